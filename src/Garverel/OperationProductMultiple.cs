/*
 * Gives managed code a proxy for a native object of the Garverel class OperationProductMultiple,
 * holding nothing but the native object pointer. Handles for the class, its m_Values field and its
 * Value getter, constructor and ToString method are resolved once in the static constructor. Every
 * later member uses those handles, so a failed lookup there breaks the whole type. Field access
 * goes straight to native memory at the runtime offset, and method calls pass through
 * il2cpp_runtime_invoke, with any native exception raised afterwards as a managed one. The nested
 * __c proxy wraps the native type "<>c" with its two static fields and one instance method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Garverel;

public partial class OperationProductMultiple : Object
{
	private static readonly nint NativeFieldInfoPtr_m_Values;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Il2CppReferenceArray<IValue> m_Values
	{
		get
		{
			// Adds the field offset reported by the runtime to the object's native address; an
			// offset of 0x18 on an object at 0x2000 reads the reference at 0x2018.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
			nint arrayPointer = *(nint*)fieldAddress;
			Il2CppReferenceArray<IValue> result;
			// An unset native field yields null, not an empty array.
			if (arrayPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IValue>>(arrayPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the garbage collector's write barrier rather than a plain store, so the
			// collector sees the new array reference; passing null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe long Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54853, XrefRangeEnd = 54860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Calls the native getter through its stored handle, without a virtual lookup; the
			// result comes back boxed.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Raises the native exception, if any, before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the 64-bit value from the unboxed payload pointer.
			return *(long*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	static OperationProductMultiple()
	{
		// Looks up the native class by image, namespace and name; the field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationProductMultiple");
		// Initializes the native class so its static state exists before handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr);
		NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr, "m_Values");
		// Method handles are found by metadata token, so they stay bound to the build of
		// Garverel.GameMain.dll these tokens came from.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr, 100665739);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54860, XrefRangeEnd = 54884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Resolves the object's own override of ToString before invoking it, so a native
		// subclass's version runs rather than this class's; the native string is converted to a
		// managed one.
		string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception));
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Builds a native reference array from the managed arguments and hands it to the array
	/// constructor.
	/// </summary>
	public OperationProductMultiple(params IValue[] aValues)
		: this(new Il2CppReferenceArray<IValue>(aValues))
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor with aValues as the single
	/// argument; the exception check follows, so a throwing constructor leaves an allocated but
	/// unconstructed object behind this wrapper.
	/// </summary>
	public unsafe OperationProductMultiple(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> aValues) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr))
	{
		// Stack buffer for the one argument pointer read by il2cpp_runtime_invoke.
		nint* args = stackalloc nint[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValues);
		nint exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public OperationProductMultiple(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c", found through the outer class pointer, which
	/// must already be set.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Garverel.OperationProductMultiple+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ToString_b__4_0_Internal_String_IValue_0;

		/// <summary>
		/// Static native field "&lt;&gt;9__4_0" of type Func&lt;IValue, string&gt;; a zero field
		/// reads as null.
		/// </summary>
		public static unsafe Func<IValue, string> __9__4_0
		{
			get
			{
				nint fieldValue = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
				nint objectPointer = fieldValue;
				Func<IValue, string> result;
				if (objectPointer != 0)
				{
					result = Il2CppObjectPool.Get<Func<IValue, string>>(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field "&lt;&gt;9" holding an instance of this nested class; a zero field
		/// reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint fieldValue = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				nint objectPointer = fieldValue;
				__c result;
				if (objectPointer != 0)
				{
					result = Il2CppObjectPool.Get<__c>(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Invokes the parameterless native constructor on the new native instance.
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ToString_b__4_0(IValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Passes v as the single argument; the native string result is converted after the
			// exception check.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToString_b__4_0_Internal_String_IValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves the nested type by name beneath the outer class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OperationProductMultiple>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles for "<>9" and "<>9__4_0", used by the static properties above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665741);
			NativeMethodInfoPtr__ToString_b__4_0_Internal_String_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665742);
		}
	}
}
