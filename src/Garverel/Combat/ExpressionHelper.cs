/*
 * Lets managed code use a native IL2CPP component: each member forwards to the runtime, either
 * through il2cpp_runtime_invoke or by reading and writing memory at a field offset. It relies on
 * class, field and method pointers that the static constructor resolves once. The ExpressionParser
 * property and TryEvaluate turn this into a native pointer and call the native method. Any native
 * exception is rethrown as a managed one, and a returned pointer is wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. The backing-field property skips the
 * native accessors and works on raw memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public class ExpressionHelper : Component
{
	/// <summary>
	/// Field handle found by name in the static constructor; its offset is looked up again on every
	/// access to _ExpressionParser_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ExpressionParser_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ExpressionParser_Public_get_ExpressionParser_0;

	private static readonly nint NativeMethodInfoPtr_set_ExpressionParser_Private_set_Void_ExpressionParser_0;

	private static readonly nint NativeMethodInfoPtr_TryEvaluate_Public_Expression_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExpressionParser ExpressionParser
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wraps no native object; its result is discarded and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ExpressionHelper.NativeMethodInfoPtr_get_ExpressionParser_Public_get_ExpressionParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			// A native exception reported through num becomes a managed throw before the return
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExpressionParser>(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// single argument; a null value becomes a zero pointer because the non-NotNull
			// conversion is used.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ExpressionHelper.NativeMethodInfoPtr_set_ExpressionParser_Private_set_Void_ExpressionParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251710, XrefRangeEnd = 251712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expression TryEvaluate(string expressionStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(expressionStr);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ExpressionHelper.NativeMethodInfoPtr_TryEvaluate_Public_Expression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// A zero pointer from the native side comes back as null, not as an empty wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Expression>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251712, XrefRangeEnd = 251718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpressionHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr))
	{
		// The line above only allocates the native object; this call runs its native parameterless
		// constructor on that allocation.
		IL2CPP.il2cpp_runtime_invoke(ExpressionHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public ExpressionHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ExpressionParser _ExpressionParser_k__BackingField
	{
		get
		{
			// Reads the reference at object base plus field offset, bypassing the native getter.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionHelper.NativeFieldInfoPtr__ExpressionParser_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExpressionParser>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ExpressionHelper.NativeFieldInfoPtr__ExpressionParser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ExpressionHelper()
	{
		// The class pointer must be found and the class initialized first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ExpressionHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr);
		ExpressionHelper.NativeFieldInfoPtr__ExpressionParser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr, "<ExpressionParser>k__BackingField");
		// Methods are resolved by metadata token rather than by name, one token for each native
		// member wrapped above.
		ExpressionHelper.NativeMethodInfoPtr_get_ExpressionParser_Public_get_ExpressionParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr, 100680065);
		ExpressionHelper.NativeMethodInfoPtr_set_ExpressionParser_Private_set_Void_ExpressionParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr, 100680066);
		ExpressionHelper.NativeMethodInfoPtr_TryEvaluate_Public_Expression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr, 100680067);
		ExpressionHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionHelper>.NativeClassPtr, 100680068);
	}
}
