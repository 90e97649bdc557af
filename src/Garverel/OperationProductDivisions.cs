/*
 * Gives managed code a proxy for a native object of the Garverel class OperationProductDivisions;
 * it keeps no managed state, and every member forwards to the native runtime. The static
 * constructor resolves the class pointer, the m_Values field handle and three method handles once.
 * Every accessor and constructor depends on those handles, so the type initializer must succeed
 * before any instance member runs. m_Values reads and writes the native field at its runtime
 * offset, while Value and ToString invoke native methods and raise any native exception as a
 * managed one. The nested __c proxy exposes two static native fields and one native instance
 * method the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Garverel;

public partial class OperationProductDivisions : Object
{
	/// <summary>
	/// Field handle for m_Values; both accessors turn it into a byte offset from the object's
	/// native address on every call instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Values;

	/// <summary>
	/// Method handles filled by the static constructor; each member passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Il2CppReferenceArray<IValue> m_Values
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset;
			// for example, an object at 0x1000 with offset 0x10 holds its array reference at
			// 0x1010.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
			nint arrayPointer = *(nint*)fieldAddress;
			Il2CppReferenceArray<IValue> result;
			// A zero reference maps to null rather than to a wrapper, so callers must handle an
			// unset array.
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
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference; a null value is written
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe long Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54884, XrefRangeEnd = 54891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The stored handle is invoked directly with no virtual lookup, even though the
			// property is declared virtual; the native call returns a boxed 64-bit integer.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer means the native method threw; it is raised here, so
			// the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	static OperationProductDivisions()
	{
		// Resolves the native class from the Garverel.GameMain.dll image; every other handle in
		// this type is looked up from this pointer.
		Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationProductDivisions");
		// Runs the native class initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr);
		NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr, "m_Values");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr, 100665745);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54891, XrefRangeEnd = 54915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Unlike Value, this call first resolves the override on the object's actual native class
		// through il2cpp_object_get_virtual_method, so a native subclass override runs; the native
		// string result is then converted to a managed string.
		string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception));
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Copies the managed params array into a new native reference array and delegates to the array
	/// constructor; a call with no arguments passes an empty array.
	/// </summary>
	public OperationProductDivisions(params IValue[] aValues)
		: this(new Il2CppReferenceArray<IValue>(aValues))
	{
	}

	/// <summary>
	/// A bare native object of this class is allocated first, and the native constructor then runs
	/// on it with the array as its only argument; a null array is passed as a zero pointer.
	/// </summary>
	public unsafe OperationProductDivisions(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> aValues) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr))
	{
		// Single-slot argument buffer on the stack, from which il2cpp_runtime_invoke reads the
		// argument pointer.
		nint* args = stackalloc nint[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValues);
		nint exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach the base class through this one.
	/// </summary>
	public OperationProductDivisions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c". Its static constructor reads the outer class
	/// pointer, which the outer static constructor sets, so that pointer must be resolved first.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Garverel.OperationProductDivisions+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ToString_b__4_0_Internal_String_IValue_0;

		/// <summary>
		/// Static native field "&lt;&gt;9__4_0" of type Func&lt;IValue, string&gt;; reads return
		/// null while the field is zero, and the setter writes the raw object pointer.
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
		/// Static native field "&lt;&gt;9" holding an instance of this nested class, read and
		/// written the same way.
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
			// Runs the parameterless native constructor on the freshly allocated native instance.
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
			// Forwards v as the only argument and converts the native string result; a null v is
			// passed as a zero pointer.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToString_b__4_0_Internal_String_IValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// Wraps an existing native instance without calling the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested type by name under the outer class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OperationProductDivisions>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665747);
			NativeMethodInfoPtr__ToString_b__4_0_Internal_String_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665748);
		}
	}
}
