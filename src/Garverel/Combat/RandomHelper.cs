/*
 * Wraps a native class that holds an unsigned seed per instance and offers static methods taking
 * an int or a float array and returning an int. The seed is read either directly from the object's
 * memory through the randomSeed property or by calling the native GetRandomSeed method. Two nested
 * classes each wrap a native object holding one sum field, int in one and float in the other,
 * which is read and written directly at its field offset. The outer static constructor resolves
 * the class, its field and its method handles by token; each nested class resolves itself by name
 * inside the outer class's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class RandomHelper : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute keeps the native nested type name, which has characters C# names cannot hold;
	/// the managed name replaces them with underscores.
	/// </summary>
	[ObfuscatedName("Garverel.Combat.RandomHelper+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to find the byte offset of sum inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sum;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Random_b__0_Internal_Void_Int32_0;

		public unsafe int sum
		{
			get
			{
				// Reads an int at the object's native address plus the field offset; no native
				// method runs, so no native exception can be raised here.
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)));
			}
			// Writes the value straight into native memory at the same offset the getter reads.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found by name inside the outer class's native type, not by
			// assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "sum");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100680142);
			NativeMethodInfoPtr__Random_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100680143);
		}
	}

	[ObfuscatedName("Garverel.Combat.RandomHelper+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sum;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Random_b__0_Internal_Void_Single_0;

		/// <summary>
		/// Same direct-offset access as the int version, but the slot is read and written as a
		/// 32-bit float.
		/// </summary>
		public unsafe float sum
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) = value;
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass8_0()
		{
			// Resolved the same way as the other nested class, through the outer class's native
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "sum");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680144);
			NativeMethodInfoPtr__Random_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680145);
		}
	}

	/// <summary>
	/// Field handle giving the byte offset of the seed within each native RandomHelper object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomSeed;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomSeed_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSeed_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomFloat_Public_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_Int32_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint randomSeed
	{
		get
		{
			// Reads the seed straight from native memory at the object's address plus the field
			// offset.
			return *(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSeed)));
		}
		// Writes the seed directly into the native field rather than calling the native method
		// resolved as SetRandomSeed.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSeed)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public RandomHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint GetRandomSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Unlike the static calls, this passes the object's own native pointer as the instance,
		// and fails if the wrapper has no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomSeed_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed UInt32 result is unboxed and read as uint.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254099, XrefRangeEnd = 254117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Random(Il2CppStructArray<int> weights)
	{
		// One-slot argument vector on the stack holding the array's native pointer; a null array
		// becomes a zero pointer, which the native method receives as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weights);
		IntPtr ex = default(IntPtr);
		// Static, so the instance is IntPtr.Zero; the stack slot is passed as the void** argument
		// list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random_Public_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254143, XrefRangeEnd = 254161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Random(Il2CppStructArray<float> weights)
	{
		// Same call shape as the int overload; only the method handle differs, selecting the
		// native overload that takes a float array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weights);
		IntPtr ex = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random_Public_Static_Int32_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so that constructor has run before the new wrapper is
	/// handed back.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 254167, RefRangeEnd = 254189, XrefRangeStart = 254161, XrefRangeEnd = 254167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RandomHelper()
	{
		Il2CppClassPointerStore<RandomHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RandomHelper");
		// Runs the native class initializer before any handle lookup or nested type lookup uses
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr);
		NativeFieldInfoPtr_randomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, "randomSeed");
		// Method handles are looked up by metadata token in this class, so the overloads named
		// Random each get their own handle.
		NativeMethodInfoPtr_SetRandomSeed_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680133);
		NativeMethodInfoPtr_GetRandomSeed_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680134);
		NativeMethodInfoPtr_RandomFloat_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680135);
		NativeMethodInfoPtr_RandomInt_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680136);
		NativeMethodInfoPtr_RandomInt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680137);
		NativeMethodInfoPtr_Random_Public_Static_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680138);
		NativeMethodInfoPtr_Random_Public_Static_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680139);
		NativeMethodInfoPtr_Random_Public_Static_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100680141);
	}
}
