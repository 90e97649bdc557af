/*
 * Exposes a native IL2CPP string class and its nested block type to managed code. None of the
 * members here holds string logic; they forward to the native runtime. Each static constructor
 * first resolves the native class pointer, then looks up fields by name and methods by metadata
 * token against it, and every later accessor or call depends on those handles. A call builds an
 * array of native argument pointers, runs il2cpp_runtime_invoke, rethrows any native exception,
 * then wraps, converts or unboxes the result. Shared state, such as the caches, the block stacks
 * and the intern table, lives in native static fields and is reached only through the properties
 * below.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Managed wrapper whose only per-object state is the native object pointer held by its base. Every
/// field value is read at an offset from that pointer, and every method runs through the runtime.
/// </summary>
public class zstring : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native block type. It is resolved through the outer class pointer, so
	/// the outer class must be initialized before this type is used.
	/// </summary>
	public class zstring_block : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native begin method on this block and returns the IDisposable it produces. The
		/// native method takes no parameters, and a zero result becomes null instead of an empty
		/// wrapper.
		/// </summary>
		[CallerCount(1816)]
		[CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable begin()
		{
			// Checks that this wrapper resolves to a native object before anything else runs. The
			// pointer it returns is thrown away and fetched again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method has no parameters, so a null argument array is passed.
			nint* ptr = null;
			// The block's own pointer is the target. If the native method throws, the runtime
			// reports the exception through the out value instead of unwinding managed frames.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_begin_Internal_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
			// Turns a non-zero exception pointer into a managed exception, so the return value
			// below is used only after a normal native return.
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint num2 = num;
			// Il2CppObjectPool.Get builds or reuses a managed wrapper for the returned pointer.
			// Callers must still test for null, because the native method may return no object.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num2);
		}

		/// <summary>
		/// Passes one zstring to the native push method of this block. A null argument travels as a
		/// zero pointer, and the native side decides what that means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644582, XrefRangeEnd = 1644586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void push(zstring str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array holds one slot per native parameter, and the runtime reads exactly that
			// many entries. Its length must match the parameter count of the method handle used.
			nint* ptr = stackalloc nint[1];
			// Unlike the NotNull form used for the target, this conversion accepts null and yields
			// zero.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(str);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_push_Internal_Void_zstring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native explicit IDisposable.Dispose of this block. It is declared virtual in
		/// managed code, but it calls the stored method handle directly rather than resolving an
		/// override on the runtime class, unlike GetHashCode, Equals and ToString further down.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644586, XrefRangeEnd = 1644618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Handle of the native stack field. It is set once in the static constructor, and the
		/// stack property adds that field's offset to the object pointer on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_stack;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The language runs
		/// that constructor before any member reads them, so a call never sees an unset handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_push_Internal_Void_zstring_0;

		private static readonly nint NativeMethodInfoPtr_begin_Internal_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Reads and writes the native reference field in place. The returned wrapper refers to the
		/// same native stack object, and assigning a new stack replaces it for every holder of this
		/// block.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<zstring> stack
		{
			get
			{
				// The field address is the object pointer plus the field offset. The offset is
				// asked of the runtime on every access instead of being kept here.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
				// Loads the stored reference; zero means the field holds null.
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<zstring>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference.
				// A plain pointer write, like the ones the bool fields use, would skip the barrier
				// the collector relies on to track references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Finds the nested native class through the outer zstring class pointer. It then runs the
		/// native class initializer, and only after that looks up the field and method handles, all
		/// against the same class pointer.
		/// </summary>
		static zstring_block()
		{
			Il2CppClassPointerStore<zstring_block>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<zstring>.NativeClassPtr, "zstring_block");
			// Runs the native static initialization of the nested class, so its static state is
			// set up before any method is invoked from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<zstring_block>.NativeClassPtr);
			// Looked up by name, so it must match the native field name exactly.
			NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring_block>.NativeClassPtr, "stack");
			// Methods are found by metadata token, which tells overloads with the same name apart
			// without comparing signatures.
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring_block>.NativeClassPtr, 100664317);
			NativeMethodInfoPtr_push_Internal_Void_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring_block>.NativeClassPtr, 100664318);
			NativeMethodInfoPtr_begin_Internal_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring_block>.NativeClassPtr, 100664319);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring_block>.NativeClassPtr, 100664320);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Pointers
		/// returned from native calls are turned into wrappers of this type through
		/// Il2CppObjectPool.Get.
		/// </summary>
		public zstring_block(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of the native static caches and tables, resolved by name in the static constructor.
	/// The properties below read them with il2cpp_field_static_get_value, with no object pointer
	/// involved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_g_cache;

	private static readonly nint NativeFieldInfoPtr_g_secCache;

	private static readonly nint NativeFieldInfoPtr_g_shallowCache;

	private static readonly nint NativeFieldInfoPtr_g_blocks;

	private static readonly nint NativeFieldInfoPtr_g_open_blocks;

	private static readonly nint NativeFieldInfoPtr_g_intern_table;

	private static readonly nint NativeFieldInfoPtr_g_current_block;

	private static readonly nint NativeFieldInfoPtr_g_finds;

	private static readonly nint NativeFieldInfoPtr_g_format_args;

	/// <summary>
	/// Handles behind read-only properties. No setter is offered for these, so managed code can
	/// read the native values but cannot change them through this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_INITIAL_BLOCK_CAPACITY;

	private static readonly nint NativeFieldInfoPtr_INITIAL_CACHE_CAPACITY;

	private static readonly nint NativeFieldInfoPtr_INITIAL_STACK_CAPACITY;

	private static readonly nint NativeFieldInfoPtr_INITIAL_INTERN_CAPACITY;

	private static readonly nint NativeFieldInfoPtr_INITIAL_OPEN_CAPACITY;

	private static readonly nint NativeFieldInfoPtr_INITIAL_SHALLOW_CAPACITY;

	private static readonly nint NativeFieldInfoPtr_NEW_ALLOC_CHAR;

	/// <summary>
	/// Handles of per-object fields. Unlike the static handles, reading their offset only makes
	/// sense together with a live object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isShallow;

	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeFieldInfoPtr__disposed;

	private static readonly nint NativeFieldInfoPtr_m_charLen;

	/// <summary>
	/// Log and DecimalAccuracy are static native fields, read without an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Log;

	private static readonly nint NativeFieldInfoPtr_DecimalAccuracy;

	/// <summary>
	/// Method handles, one per native overload and parameter list. A wrapper must invoke the handle
	/// whose parameter count and kinds match the argument array it builds, or the runtime reads the
	/// wrong slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_dispose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Private_Static_zstring_String_0;

	private static readonly nint NativeMethodInfoPtr_getShallow_Private_Static_zstring_String_0;

	private static readonly nint NativeMethodInfoPtr___intern_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_getStackInCache_Private_Static_Void_Int32_byref_Queue_1_zstring_0;

	private static readonly nint NativeMethodInfoPtr_get_Private_Static_zstring_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_digit_count_Private_Static_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_digit_count_Private_Static_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_digit_count_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_format_Private_Static_zstring_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_remove_Private_Static_zstring_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_remove_Private_Static_Void_String_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_replace_Private_Static_zstring_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_internal_insert_Private_Static_zstring_String_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_insert_Private_Static_zstring_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_internal_concat_Private_Static_zstring_String_String_0;

	private static readonly nint NativeMethodInfoPtr_internal_insert_Private_Static_Void_String_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_longcpy_Private_Static_Void_ptr_Char_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_intcpy_Private_Static_Void_ptr_Char_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__memcpy4_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr__memcpy2_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_memcpy_Private_Static_Void_ptr_Char_ptr_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_byteCopy_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_memcpy_Private_Static_Void_String_Char_0;

	private static readonly nint NativeMethodInfoPtr_memcpy_Private_Static_Void_String_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_memcpy_Private_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_memcpy_Private_Static_Void_ptr_Char_ptr_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_memcpy_Private_Static_Void_String_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Block_Public_Static_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_Intern_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_Intern_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Intern_Public_Static_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Char_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handles behind the C# operators below. Ordinary expressions such as a + b, a == b or an
	/// implicit string conversion on zstring values therefore reach native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Int64_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_String_0;

	private static readonly nint NativeMethodInfoPtr_shallow_Public_Static_zstring_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_zstring_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_ToUpper_Public_zstring_0;

	private static readonly nint NativeMethodInfoPtr_ToLower_Public_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_zstring_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_zstring_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_zstring_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_zstring_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Replace_Public_zstring_Char_Char_0;

	private static readonly nint NativeMethodInfoPtr_Replace_Public_zstring_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Substring_Public_zstring_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Substring_Public_zstring_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_LastIndexOf_Public_Int32_Char_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_Char_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EndsWith_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetCacheCount_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	/// <summary>
	/// Format handles run from the ten-argument form down to the one-argument form. Each is paired
	/// with the wrapper of the same arity further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_0;

	private static readonly nint NativeMethodInfoPtr_FloatToZstring_Public_Static_zstring_Single_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_zstring_0;

	private static readonly nint NativeMethodInfoPtr_IsPrefix_Public_Static_Boolean_zstring_String_0;

	private static readonly nint NativeMethodInfoPtr_isPostfix_Public_Static_Boolean_zstring_String_0;

	/// <summary>
	/// Static native array of queues of zstring. The getter wraps the live native array, so changes
	/// made through the wrapper change the shared state seen by native code.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Queue<zstring>> g_cache
	{
		get
		{
			nint value;
			// The runtime writes the field's pointer-sized value into the local. For a reference
			// field, that value is the object pointer itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_cache, &value);
			nint num = value;
			// A zero pointer means the static field holds null, and the getter then returns null
			// instead of a wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Queue<zstring>>>(num);
		}
		set
		{
			// Stores the object pointer of the new value, or zero for null, into the static field.
			// This replaces the cache for all code that uses the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary keyed by int, with a queue of zstring as each value. It is accessed
	/// like g_cache, and a null return means the native field holds null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Queue<zstring>> g_secCache
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_secCache, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Queue<zstring>>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_secCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native stack of zstring. It is a separate field from the queues above, so assigning
	/// one leaves the others unchanged.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Stack<zstring> g_shallowCache
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_shallowCache, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<zstring>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_shallowCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native stack of blocks. It is distinct from g_open_blocks, and each setter replaces
	/// only its own field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Stack<zstring_block> g_blocks
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_blocks, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<zstring_block>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_blocks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static stack of blocks, read and written through its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Stack<zstring_block> g_open_blocks
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_open_blocks, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<zstring_block>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_open_blocks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary from int to string. The wrapper converts values at the boundary
	/// while the dictionary itself stays native.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> g_intern_table
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_intern_table, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_intern_table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to a single block, or null when the native field is zero. Setting it
	/// changes the value for every caller in the process.
	/// </summary>
	public unsafe static zstring_block g_current_block
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_current_block, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<zstring_block>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_current_block, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native list of ints, wrapped on each read. Repeated reads all refer to the same
	/// native list as long as the field is not reassigned.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> g_finds
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_finds, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_finds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native array of zstring references. Its length is fixed by whatever native or managed
	/// code created it, not by this accessor.
	/// </summary>
	public unsafe static Il2CppReferenceArray<zstring> g_format_args
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g_format_args, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<zstring>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_g_format_args, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int. Each read asks the runtime again, so nothing is held
	/// on the managed side.
	/// </summary>
	public unsafe static int INITIAL_BLOCK_CAPACITY
	{
		get
		{
			// The local is filled in by the runtime. Its type sets how many bytes are written,
			// four for int, and must match the native field.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_BLOCK_CAPACITY, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as INITIAL_BLOCK_CAPACITY, reading a different native int field.
	/// </summary>
	public unsafe static int INITIAL_CACHE_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_CACHE_CAPACITY, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native static int for this name on each access; no setter exists.
	/// </summary>
	public unsafe static int INITIAL_STACK_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_STACK_CAPACITY, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int read through the runtime, like the other INITIAL_ values.
	/// </summary>
	public unsafe static int INITIAL_INTERN_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_INTERN_CAPACITY, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static int read on demand; the getter takes no object.
	/// </summary>
	public unsafe static int INITIAL_OPEN_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_OPEN_CAPACITY, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the read-only int fields, read the same way.
	/// </summary>
	public unsafe static int INITIAL_SHALLOW_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_SHALLOW_CAPACITY, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only native static char. The local is declared as char, so the runtime writes two
	/// bytes, matching the field width.
	/// </summary>
	public unsafe static char NEW_ALLOC_CHAR
	{
		get
		{
			char value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NEW_ALLOC_CHAR, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-object flag stored as one byte inside the native object. Any non-zero byte reads as
	/// true.
	/// </summary>
	public unsafe bool isShallow
	{
		get
		{
			// Needs a live object pointer, unlike the static properties, because the flag sits at
			// an offset inside this instance.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShallow));
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 or 0 with a plain byte store. No write barrier is needed, since the
		// field holds no reference.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShallow)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Native string field of this object. The getter converts the native string to a managed
	/// string on every read and returns null when the field is zero.
	/// </summary>
	public unsafe string _value
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			// The field address is worked out first, from the object pointer plus the field
			// offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// The new value is converted to a native string and stored through the write barrier
			// because a string is a reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)num), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second per-object byte flag. It is read and written the same way as isShallow, at its own
	/// offset.
	/// </summary>
	public unsafe bool _disposed
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Static native int with a getter only. It is read from class storage, not from any instance,
	/// so every object sees one value.
	/// </summary>
	public unsafe static int m_charLen
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_charLen, &value);
			return value;
		}
	}

	/// <summary>
	/// Static native delegate field that takes a string. The setter stores the native pointer of
	/// the given Il2CppSystem.Action wrapper, and null clears the field.
	/// </summary>
	public unsafe static Il2CppSystem.Action<string> Log
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Log, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Log, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only native static uint. The local is declared uint, so the runtime writes four bytes
	/// into it.
	/// </summary>
	public unsafe static uint DecimalAccuracy
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecimalAccuracy, &value);
			return value;
		}
	}

	/// <summary>
	/// Must run before any other member of the class. It sets the class pointer that every lookup
	/// below uses, and the nested block type reads that same pointer.
	/// </summary>
	static zstring()
	{
		// Finds the native class by assembly image, namespace and class name. Every field and
		// method lookup that follows is made against this pointer.
		Il2CppClassPointerStore<zstring>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "zstring");
		// Each field name passed here must match the native declaration exactly, because lookup is
		// by name.
		NativeFieldInfoPtr_g_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_cache");
		NativeFieldInfoPtr_g_secCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_secCache");
		NativeFieldInfoPtr_g_shallowCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_shallowCache");
		NativeFieldInfoPtr_g_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_blocks");
		NativeFieldInfoPtr_g_open_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_open_blocks");
		NativeFieldInfoPtr_g_intern_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_intern_table");
		NativeFieldInfoPtr_g_current_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_current_block");
		NativeFieldInfoPtr_g_finds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_finds");
		NativeFieldInfoPtr_g_format_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "g_format_args");
		NativeFieldInfoPtr_INITIAL_BLOCK_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "INITIAL_BLOCK_CAPACITY");
		NativeFieldInfoPtr_INITIAL_CACHE_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "INITIAL_CACHE_CAPACITY");
		NativeFieldInfoPtr_INITIAL_STACK_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "INITIAL_STACK_CAPACITY");
		NativeFieldInfoPtr_INITIAL_INTERN_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "INITIAL_INTERN_CAPACITY");
		NativeFieldInfoPtr_INITIAL_OPEN_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "INITIAL_OPEN_CAPACITY");
		NativeFieldInfoPtr_INITIAL_SHALLOW_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "INITIAL_SHALLOW_CAPACITY");
		NativeFieldInfoPtr_NEW_ALLOC_CHAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "NEW_ALLOC_CHAR");
		NativeFieldInfoPtr_isShallow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "isShallow");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "_disposed");
		NativeFieldInfoPtr_m_charLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "m_charLen");
		NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "Log");
		NativeFieldInfoPtr_DecimalAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zstring>.NativeClassPtr, "DecimalAccuracy");
		// Methods are resolved by metadata token, one per overload. Two overloads with the same
		// name, such as the constructors, therefore get distinct handles.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr__ctor_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_get_Private_Static_zstring_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_getShallow_Private_Static_zstring_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr___intern_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_getStackInCache_Private_Static_Void_Int32_byref_Queue_1_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_get_Private_Static_zstring_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_get_digit_count_Private_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_get_digit_count_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_get_digit_count_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_internal_format_Private_Static_zstring_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_internal_remove_Private_Static_zstring_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_internal_remove_Private_Static_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_internal_replace_Private_Static_zstring_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_internal_insert_Private_Static_zstring_String_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_internal_insert_Private_Static_zstring_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_internal_concat_Private_Static_zstring_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_internal_insert_Private_Static_Void_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_longcpy_Private_Static_Void_ptr_Char_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_intcpy_Private_Static_Void_ptr_Char_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr__memcpy4_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr__memcpy2_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_memcpy_Private_Static_Void_ptr_Char_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_byteCopy_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_memcpy_Private_Static_Void_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_memcpy_Private_Static_Void_String_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_memcpy_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_memcpy_Private_Static_Void_ptr_Char_ptr_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_memcpy_Private_Static_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Block_Public_Static_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Intern_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_Intern_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_Intern_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_shallow_Public_Static_zstring_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_op_Addition_Public_Static_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_ToUpper_Public_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_ToLower_Public_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_Remove_Public_zstring_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_Remove_Public_zstring_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_Insert_Public_zstring_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_Insert_Public_zstring_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_Replace_Public_zstring_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_Replace_Public_zstring_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Substring_Public_zstring_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_Substring_Public_zstring_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_Contains_Public_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_LastIndexOf_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_LastIndexOf_Public_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_IndexOf_Public_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_IndexOf_Public_Int32_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_IndexOf_Public_Int32_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_IndexOf_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_IndexOf_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_IndexOf_Public_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_EndsWith_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_GetCacheCount_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_Concat_Public_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_FloatToZstring_Public_Static_zstring_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_zstring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_IsPrefix_Public_Static_Boolean_zstring_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_isPostfix_Public_Static_Boolean_zstring_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zstring>.NativeClassPtr, 100664316);
	}

	/// <summary>
	/// Creates a native object and runs its parameterless native constructor. Allocation happens in
	/// the chained constructor call, and the native constructor runs afterwards on the new object,
	/// so the two steps must stay in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644618, XrefRangeEnd = 1644624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe zstring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<zstring>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* ptr = null;
		// Runs on the freshly allocated object. A native exception is rethrown by the next line,
		// so this constructor does not complete and no object is returned to the caller.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native dispose method on this object. It takes no arguments and returns nothing,
	/// so any effect can be seen only through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1644646, RefRangeEnd = 1644647, XrefRangeStart = 1644630, XrefRangeEnd = 1644646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static native factory from a managed string. The string is converted and passed as the only
	/// argument, with zero as the target because no instance is involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644647, XrefRangeEnd = 1644652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring @get(string value)
	{
		nint* ptr = stackalloc nint[1];
		// A null input becomes a zero pointer, and the native method decides how to treat it.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Static methods pass zero as the target pointer. The out variable is named value2 because
		// value is already the parameter name.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Private_Static_zstring_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		nint num2 = num;
		// Returns null if the native method returned no object, otherwise a pooled wrapper.
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Same marshaling as get, one converted string in and a wrapped zstring out, but it invokes a
	/// different native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1644675, RefRangeEnd = 1644679, XrefRangeStart = 1644652, XrefRangeEnd = 1644675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring getShallow(string value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getShallow_Private_Static_zstring_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Static call that returns a native string. The result is converted back to a managed string,
	/// and a zero result converts to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1644695, RefRangeEnd = 1644697, XrefRangeStart = 1644679, XrefRangeEnd = 1644695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string __intern(string value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___intern_Private_Static_String_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Takes two strings, placed in slots 0 and 1 in parameter order. Swapping them swaps the
	/// arguments the native method receives.
	/// </summary>
	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 1644909, RefRangeEnd = 1644956, XrefRangeStart = 1644895, XrefRangeEnd = 1644909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring internal_concat(string s1, string s2)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(s1);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(s2);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_concat_Private_Static_zstring_String_String_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Returns an int from native code. The runtime hands back a boxed value, so the result is
	/// unboxed instead of wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644767, XrefRangeEnd = 1644771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int internal_index_of(string input, string value)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_index_of_Private_Static_Int32_String_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		// il2cpp_object_unbox gives the address of the int inside the box, and the int is read
		// from there.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Three strings go in slot order: value first, then old_value, then new_value. The result is a
	/// wrapped zstring or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1644876, RefRangeEnd = 1644877, XrefRangeStart = 1644831, XrefRangeEnd = 1644876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring internal_replace(string value, string old_value, string new_value)
	{
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(old_value);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(new_value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_replace_Private_Static_zstring_String_String_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Both arguments are converted to native strings and the method returns nothing. The managed
	/// dst string passed in is therefore not updated by this call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1644995, RefRangeEnd = 1644999, XrefRangeStart = 1644982, XrefRangeEnd = 1644995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void memcpy(string dst, string src)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dst);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(src);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_memcpy_Private_Static_Void_String_String_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Getter-only property backed by a native get_Length call on this object. The int comes back
	/// boxed and is unboxed.
	/// </summary>
	public unsafe int Length
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1645010, RefRangeEnd = 1645012, XrefRangeStart = 1645010, XrefRangeEnd = 1645010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Static call that returns an IDisposable, wrapped or null. The result type is the wrapped
	/// runtime interface Il2CppSystem.IDisposable, not System.IDisposable.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1645135, RefRangeEnd = 1645142, XrefRangeStart = 1645107, XrefRangeEnd = 1645135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Block()
	{
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Block_Public_Static_IDisposable_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num2);
	}

	/// <summary>
	/// Instance form: this object is the target, no arguments are passed, and the returned native
	/// string is converted to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645142, XrefRangeEnd = 1645146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Intern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Static form taking one managed string. It is converted on the way in, and the result is
	/// converted on the way out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645146, XrefRangeEnd = 1645150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Intern(string value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intern_Public_Static_String_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Passes the native pointer of the given array itself, so the native method works on the
	/// caller's native array object. A null array is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645150, XrefRangeEnd = 1645176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Intern(Il2CppStringArray values)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intern_Public_Static_Void_Il2CppStringArray_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Finds the method through il2cpp_object_get_virtual_method on this object's runtime class, so
	/// a native override in a derived class is the one that runs. The hash comes back boxed and is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// obj may be any wrapped runtime object or null and is passed as a single pointer. The method
	/// is dispatched virtually, like GetHashCode, and its boxed bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645186, XrefRangeEnd = 1645188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Dispatches virtually on the runtime class and converts the returned native string. A zero
	/// result becomes null.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Every implicit conversion from string calls native code and returns a pooled wrapper.
	/// Passing string values to the zstring parameters of Concat or Format therefore costs one
	/// native call per argument.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1645267, RefRangeEnd = 1645276, XrefRangeStart = 1645263, XrefRangeEnd = 1645267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator zstring(string value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_zstring_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Marshals like the implicit conversion above, one string in and a wrapped zstring out, but
	/// calls the native shallow method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645276, XrefRangeEnd = 1645280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring shallow(string value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_shallow_Public_Static_zstring_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// A null zstring is passed as zero. The native result is converted back to a managed string,
	/// and a zero result becomes null.
	/// </summary>
	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 60853, RefRangeEnd = 60924, XrefRangeStart = 60853, XrefRangeEnd = 60924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator string(zstring value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_zstring_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Both operands are passed as pointers, null as zero. C# evaluates a + b + c as (a + b) + c,
	/// which makes two native calls, each returning its own wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1645285, RefRangeEnd = 1645287, XrefRangeStart = 1645280, XrefRangeEnd = 1645285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring operator +(zstring left, zstring right)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Because == is overloaded for zstring, even s == null runs native code with a zero pointer.
	/// Use s is null for a plain reference test that stays managed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1645288, RefRangeEnd = 1645289, XrefRangeStart = 1645287, XrefRangeEnd = 1645288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(zstring left, zstring right)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls its own native inequality method instead of negating the result of ==.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645289, XrefRangeEnd = 1645290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(zstring left, zstring right)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// No arguments; this object is the target. The result is wrapped, or null if the native method
	/// returned no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645290, XrefRangeEnd = 1645305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe zstring ToUpper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUpper_Public_zstring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Same calling shape as ToUpper, with a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645305, XrefRangeEnd = 1645320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe zstring ToLower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLower_Public_zstring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Instance overload: old_value goes in slot 0 and new_value in slot 1, with this object as
	/// target. This differs from internal_replace, which also takes the source string as its first
	/// argument.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1645348, RefRangeEnd = 1645354, XrefRangeStart = 1645344, XrefRangeEnd = 1645348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe zstring Replace(string old_value, string new_value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(old_value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(new_value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Replace_Public_zstring_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// One converted string argument with this object as target. The native bool comes back boxed
	/// and is unboxed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1645412, RefRangeEnd = 1645416, XrefRangeStart = 1645411, XrefRangeEnd = 1645412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native int result unboxed. What is returned when there is no match is decided by
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645427, XrefRangeEnd = 1645434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int LastIndexOf(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastIndexOf_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same shape as LastIndexOf, calling the forward-search handle instead.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1645462, RefRangeEnd = 1645467, XrefRangeStart = 1645461, XrefRangeEnd = 1645462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Converts the postfix string and returns the unboxed native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645475, XrefRangeEnd = 1645477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndsWith(string postfix)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(postfix);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndsWith_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Converts the prefix string and returns the unboxed native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645477, XrefRangeEnd = 1645480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StartsWith(string prefix)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWith_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Instance form with this object as target and one zstring argument. The static two-argument
	/// form below passes both operands and a zero target instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645485, XrefRangeEnd = 1645490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe zstring Concat(zstring value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_zstring_zstring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Static form: both parts are passed as pointers in slots 0 and 1, and null parts go in as
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645490, XrefRangeEnd = 1645498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Three parts fill a three-slot array, s0 to s2 in order, and this must be paired with the
	/// three-argument handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645498, XrefRangeEnd = 1645510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2)
	{
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Four parts go in four slots in call order. Adding a part means using the next larger
	/// overload, since each arity has its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645510, XrefRangeEnd = 1645526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3)
	{
		nint* ptr = stackalloc nint[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Five parts fill slots 0 to 4, and the five-argument handle reads exactly that many.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645526, XrefRangeEnd = 1645546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3, zstring s4)
	{
		nint* ptr = stackalloc nint[5];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(s4);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Six parts fill slots 0 to 5. The order in which parts are written is the order the native
	/// method receives them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645546, XrefRangeEnd = 1645570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3, zstring s4, zstring s5)
	{
		nint* ptr = stackalloc nint[6];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(s4);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(s5);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Seven parts fill slots 0 to 6 in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645570, XrefRangeEnd = 1645598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3, zstring s4, zstring s5, zstring s6)
	{
		nint* ptr = stackalloc nint[7];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(s4);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(s5);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(s6);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Eight parts fill slots 0 to 7; a zero slot stands for a null part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645598, XrefRangeEnd = 1645630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3, zstring s4, zstring s5, zstring s6, zstring s7)
	{
		nint* ptr = stackalloc nint[8];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(s4);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(s5);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(s6);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(s7);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Nine parts fill slots 0 to 8, one per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645630, XrefRangeEnd = 1645666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3, zstring s4, zstring s5, zstring s6, zstring s7, zstring s8)
	{
		nint* ptr = stackalloc nint[9];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(s4);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(s5);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(s6);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(s7);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(s8);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Largest Concat form: ten parts in ten slots. More parts need nested calls, each making its
	/// own native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645666, XrefRangeEnd = 1645706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Concat(zstring s0, zstring s1, zstring s2, zstring s3, zstring s4, zstring s5, zstring s6, zstring s7, zstring s8, zstring s9)
	{
		nint* ptr = stackalloc nint[10];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(s3);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(s4);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(s5);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(s6);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(s7);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(s8);
		ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(s9);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Slot 0 holds the converted input string and slots 1 to 10 hold arg0 to arg9, so the array
	/// has 11 entries, one more than the argument count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645706, XrefRangeEnd = 1645842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3, zstring arg4, zstring arg5, zstring arg6, zstring arg7, zstring arg8, zstring arg9)
	{
		nint* ptr = stackalloc nint[11];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(arg6);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(arg7);
		ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(arg8);
		ptr[10] = IL2CPP.Il2CppObjectBaseToPtr(arg9);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Nine format arguments plus the input string give 10 slots, the input first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645842, XrefRangeEnd = 1645965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3, zstring arg4, zstring arg5, zstring arg6, zstring arg7, zstring arg8)
	{
		nint* ptr = stackalloc nint[10];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(arg6);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(arg7);
		ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(arg8);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Eight arguments plus the input give 9 slots. arg0 sits in slot 1, so argument index n is
	/// found at slot n + 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1645965, XrefRangeEnd = 1646075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3, zstring arg4, zstring arg5, zstring arg6, zstring arg7)
	{
		nint* ptr = stackalloc nint[9];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(arg6);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(arg7);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Seven arguments plus the input give 8 slots. A null argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646075, XrefRangeEnd = 1646172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3, zstring arg4, zstring arg5, zstring arg6)
	{
		nint* ptr = stackalloc nint[8];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(arg6);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Six arguments plus the input give 7 slots, paired with the six-argument Format handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646172, XrefRangeEnd = 1646256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3, zstring arg4, zstring arg5)
	{
		nint* ptr = stackalloc nint[7];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Five arguments plus the input give 6 slots, filled in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646256, XrefRangeEnd = 1646327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3, zstring arg4)
	{
		nint* ptr = stackalloc nint[6];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Four arguments plus the input give 5 slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646327, XrefRangeEnd = 1646385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2, zstring arg3)
	{
		nint* ptr = stackalloc nint[5];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Three arguments plus the input give 4 slots. For example, input, a, b and c go in slots 0,
	/// 1, 2 and 3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646385, XrefRangeEnd = 1646430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1, zstring arg2)
	{
		nint* ptr = stackalloc nint[4];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Two arguments plus the input give 3 slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646430, XrefRangeEnd = 1646462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0, zstring arg1)
	{
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// Smallest Format form: the input in slot 0 and arg0 in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646462, XrefRangeEnd = 1646481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static zstring Format(string input, zstring arg0)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_zstring_String_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<zstring>(num2);
	}

	/// <summary>
	/// A null zstring reaches the native method as a zero pointer, so the null case is decided
	/// there, not by a managed check. The bool is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646487, XrefRangeEnd = 1646490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNullOrEmpty(zstring str)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(str);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_zstring_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Mixed arguments: the zstring goes in as its object pointer and value as a converted native
	/// string, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646490, XrefRangeEnd = 1646493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPrefix(zstring str, string value)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(str);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrefix_Public_Static_Boolean_zstring_String_0, 0, (void**)ptr, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same mixed marshaling as IsPrefix: the zstring pointer first, then the converted postfix
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646493, XrefRangeEnd = 1646495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool isPostfix(zstring str, string postfix)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(str);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(postfix);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isPostfix_Public_Static_Boolean_zstring_String_0, 0, (void**)ptr, out nint value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Il2CppObjectPool.Get
	/// uses a constructor of this shape to build wrappers for returned pointers.
	/// </summary>
	public zstring(nint pointer)
		: base(pointer)
	{
	}
}
