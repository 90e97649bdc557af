/*
 * Wraps a native IL2CPP object of the CanonicalEquatableClass type so that managed code can read
 * and write its two int fields and call its equality operators, its typed and untyped Equals, and
 * its GetHashCode. The static constructor looks up the native class, field handles and method
 * handles once, and every accessor and method then uses those cached handles. Field access reads
 * memory at the object's address plus the field's runtime offset. Each method packs its arguments
 * into a pointer array, invokes the native method, rethrows any native exception and unboxes the
 * returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace MongoDB.Shared;

public class CanonicalEquatableClass : Il2CppSystem.Object
{
	/// <summary>
	/// The runtime is asked for this field's offset on every access, because the offset itself is
	/// never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__x;

	private static readonly IntPtr NativeFieldInfoPtr__y;

	/// <summary>
	/// These method handles come from the token lookups in the static constructor. The operators
	/// and the typed Equals invoke their handles directly, while Equals(object) and GetHashCode use
	/// theirs only as the key for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CanonicalEquatableClass_CanonicalEquatableClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CanonicalEquatableClass_CanonicalEquatableClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CanonicalEquatableClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	static CanonicalEquatableClass()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its class argument.
		Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Shared", "CanonicalEquatableClass");
		// Runs the native class initializer so that native static state exists before any method
		// is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr);
		NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, "_x");
		NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, "_y");
		// Methods are found by metadata token rather than by name, so each number must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CanonicalEquatableClass_CanonicalEquatableClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CanonicalEquatableClass_CanonicalEquatableClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CanonicalEquatableClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanonicalEquatableClass>.NativeClassPtr, 100663326);
	}

	public unsafe int _x
	{
		get
		{
			// Reads the int in place at the object's base address plus the field offset. The
			// setter writes to the native object the same way, so no copy is kept on the managed
			// side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x)) = value;
		}
	}

	public unsafe int _y
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs,
	/// so the fields keep whatever values that object already holds.
	/// </summary>
	public CanonicalEquatableClass(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1170577, RefRangeEnd = 1170583, XrefRangeStart = 1170576, XrefRangeEnd = 1170577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(CanonicalEquatableClass lhs, CanonicalEquatableClass rhs)
	{
		// The two-slot stack array holds one native pointer per operand. Either operand may be
		// null, which is passed as a zero pointer, so null handling is left to the native
		// operator.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// The native operator is static, so the instance argument is IntPtr.Zero, and the result
		// comes back as a boxed bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CanonicalEquatableClass_CanonicalEquatableClass_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		// This check must come before unboxing: if the native call threw, the exception is
		// rethrown here and the result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1170584, RefRangeEnd = 1170585, XrefRangeStart = 1170583, XrefRangeEnd = 1170584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(CanonicalEquatableClass lhs, CanonicalEquatableClass rhs)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// This calls the native inequality operator itself instead of negating ==, so the result
		// is whatever that native method returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CanonicalEquatableClass_CanonicalEquatableClass_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1170585, RefRangeEnd = 1170588, XrefRangeStart = 1170585, XrefRangeEnd = 1170585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(CanonicalEquatableClass obj)
	{
		// Converts this to its native pointer with the not-null check before any arguments are
		// built. The value is discarded here and converted again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The handle is invoked directly, with no virtual lookup, so a subclass instance still
		// runs this class's typed Equals when this overload is chosen.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CanonicalEquatableClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170588, XrefRangeEnd = 1170596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the override for the object's runtime class, so on a derived instance this runs
		// the derived native Equals(object) rather than this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170596, XrefRangeEnd = 1170603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
		// GetHashCode takes no parameters, so the argument array is null; the boxed int is unboxed
		// only after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
