/*
 * Lets managed code read and write the fields of a native Fragment object and call its methods.
 * The static constructor finds the native class, runs its class initializer and caches handles for
 * its fields and methods. Every accessor and call below needs those handles. Reference fields are
 * read at the native object's address plus the field offset and wrapped through the object pool.
 * Writes to them go through the GC write barrier. Method calls pack their arguments into a native
 * pointer array, invoke the method through the runtime and rethrow any native exception. The
 * nested BodyData keeps a position, rotation and scale stored inline.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class Fragment : EntityBase
{
    /// <summary>
    /// Set once in the static constructor; the fragmentData getter and setter turn it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fragmentData;

    private static readonly nint NativeFieldInfoPtr_bodys;

    private static readonly nint NativeFieldInfoPtr_bodyDatas;

    /// <summary>
    /// Handle for the declared OnInit slot; OnInit looks up the override for the object's actual
    /// class from it on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FragmentData fragmentData
	{
		get
		{
			// Throws if this wrapper has no native object, instead of reading from address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset counts from the start of the native object, so the sum is the address of
			// the slot that holds the reference.
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentData);
			nint num2 = *(nint*)num;
			FragmentData val;
			// A zero pointer means the native field is null, so no wrapper is created.
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native pointer, instead of
				// this code constructing a new FragmentData.
				val = Il2CppObjectPool.Get<FragmentData>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the native collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native array of Rigidbody references, read and written the same way as
	/// fragmentData.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> bodys
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodys);
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<Rigidbody> val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of the nested BodyData objects, read and written the same way as fragmentData.
	/// </summary>
	public unsafe Il2CppReferenceArray<BodyData> bodyDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyDatas);
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<BodyData> val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<BodyData>>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The call dispatches virtually: the override for this object's native class is looked up and
	/// then invoked with userData as its only argument.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48969, XrefRangeEnd = 48989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack that the native call reads its argument pointers
		// from; a null userData is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr = default(IntPtr);
		// intPtr receives any native exception object; the return value is dropped because the
		// method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here; zero means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling path as OnInit: virtual lookup, one userData argument, then the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48989, XrefRangeEnd = 49019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Allocates a new native object and then runs the native parameterless constructor on it;
	/// without that call the fields would keep their native defaults.
	/// </summary>
	[CallerCount(19)]
    [CachedScanResults(RefRangeStart = 49037, RefRangeEnd = 49056, XrefRangeStart = 49036, XrefRangeEnd = 49037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fragment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fragment>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor takes no arguments, so args is null, and it is invoked directly rather
        // than through a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor run.
    /// </summary>
    public Fragment(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below takes it
    /// as input.
    /// </summary>
    static Fragment()
    {
		Il2CppClassPointerStore<Fragment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Fragment");
		// Runs the native class's static initializer before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fragment>.NativeClassPtr);
		// Fields are looked up by their native names and methods by metadata token, so a renamed
		// native field would leave its handle unresolved.
		NativeFieldInfoPtr_fragmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fragment>.NativeClassPtr, "fragmentData");
		NativeFieldInfoPtr_bodys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fragment>.NativeClassPtr, "bodys");
		NativeFieldInfoPtr_bodyDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fragment>.NativeClassPtr, "bodyDatas");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fragment>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fragment>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fragment>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fragment>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fragment>.NativeClassPtr, 100665237);
    }

	/// <summary>
	/// Nested native class whose instances fill the bodyDatas array.
	/// </summary>
	public class BodyData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeFieldInfoPtr_Scale;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A value stored inline in the native object; the getter copies the Vector3 out, and the
		/// setter writes straight into the field with no write barrier, because no reference is
		/// stored.
		/// </summary>
		public unsafe Vector3 Position
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// A Quaternion stored inline, read and written in place like Position.
		/// </summary>
		public unsafe Quaternion Rotation
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
				return *(Quaternion*)num;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		public unsafe Vector3 Scale
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// Allocates a native BodyData and runs its native parameterless constructor, as the
		/// Fragment constructor does.
		/// </summary>
		[CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BodyData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native BodyData without allocating.
		/// </summary>
		public BodyData(IntPtr pointer)
			: base(pointer)
		{
		}

		static BodyData()
		{
			// Resolved as a nested type under Fragment's native class, so it depends on the class
			// pointer that Fragment's static constructor sets.
			Il2CppClassPointerStore<BodyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fragment>.NativeClassPtr, "BodyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyData>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyData>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyData>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyData>.NativeClassPtr, "Scale");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyData>.NativeClassPtr, 100665238);
		}
	}
}
