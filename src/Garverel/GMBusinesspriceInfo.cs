/*
 * Wraps a native runtime object of class GMBusinesspriceInfo so managed code can read its values,
 * write its stored fields and call its row-parsing and construction methods. The static
 * constructor resolves the native class, its fields by name and its methods by token, and every
 * other member depends on those handles. Property getters and methods forward through
 * il2cpp_runtime_invoke, check for a native exception, then unbox or convert the result. The field
 * accessors at the end skip the native methods and read or write the object's memory at each
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// The base type GMModelBase holds the native object pointer that each member here passes to the
/// runtime.
/// </summary>
public class GMBusinesspriceInfo : GMModelBase
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and later turned into byte
	/// offsets by the field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	private static readonly IntPtr NativeFieldInfoPtr__Itemid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Basicprice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Pricefloat_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Basicresolve_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Resolvefloat_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; they are never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Itemid_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Itemid_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Basicprice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Basicprice_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pricefloat_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pricefloat_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Basicresolve_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Basicresolve_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolvefloat_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolvefloat_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Id is the only getter dispatched virtually, so an override on the native object's actual
	/// class is the one that runs.
	/// </summary>
	public unsafe override int Id
	{
		get
		{
			// The result is discarded; the call is made so that a wrapper with no native object
			// fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A parameterless native method still needs an argument pointer, so a zero pointer
			// stands in for an empty argument array.
			void* empty = IntPtr.Zero.ToPointer();
			// il2cpp_object_get_virtual_method picks the implementation from the instance's
			// runtime class rather than from the slot resolved for this class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			// This must run before the result is unboxed, because when the native call throws, the
			// returned pointer holds no usable value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the int is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Itemid and the int getters below call their method handles directly, without virtual lookup;
	/// the wrapper offers no setters for them, so writes go through the backing-field accessors
	/// further down and skip any native setter logic.
	/// </summary>
	public unsafe int Itemid
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* empty = IntPtr.Zero.ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Itemid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Its setter calls the native setter that the handle name marks as private;
	/// il2cpp_runtime_invoke does not enforce that access level.
	/// </summary>
	public unsafe string ItemName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* empty = IntPtr.Zero.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A reference result is not boxed, so the returned native string pointer is converted
			// directly to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot holds the native string made from value; the native setter reads
			// its parameter from this array.
			void* ptr = stackalloc void*[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()
			};
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same non-virtual invoke, exception check and unbox steps as Itemid.
	/// </summary>
	public unsafe int Basicprice
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* empty = IntPtr.Zero.ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Basicprice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Pricefloat
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* empty = IntPtr.Zero.ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pricefloat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Basicresolve
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* empty = IntPtr.Zero.ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Basicresolve_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Resolvefloat
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* empty = IntPtr.Zero.ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolvefloat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs before the first use of any member, so every handle is set before a property or method
	/// reads it.
	/// </summary>
	static GMBusinesspriceInfo()
	{
		// The class is found by assembly file, namespace and class name; every later lookup uses
		// this pointer.
		Il2CppClassPointerStore<GMBusinesspriceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBusinesspriceInfo");
		IntPtr ClassPointer = Il2CppClassPointerStore<GMBusinesspriceInfo>.NativeClassPtr;
		// Initialises the native class, including its static state, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(ClassPointer);
		// Fields are matched by exact native name; the compiler-style names such as
		// "<Itemid>k__BackingField" must match character for character.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(ClassPointer, "m_Id");
		NativeFieldInfoPtr__Itemid_k__BackingField = IL2CPP.GetIl2CppField(ClassPointer, "<Itemid>k__BackingField");
		NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(ClassPointer, "<ItemName>k__BackingField");
		NativeFieldInfoPtr__Basicprice_k__BackingField = IL2CPP.GetIl2CppField(ClassPointer, "<Basicprice>k__BackingField");
		NativeFieldInfoPtr__Pricefloat_k__BackingField = IL2CPP.GetIl2CppField(ClassPointer, "<Pricefloat>k__BackingField");
		NativeFieldInfoPtr__Basicresolve_k__BackingField = IL2CPP.GetIl2CppField(ClassPointer, "<Basicresolve>k__BackingField");
		NativeFieldInfoPtr__Resolvefloat_k__BackingField = IL2CPP.GetIl2CppField(ClassPointer, "<Resolvefloat>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers are tied to
		// the exact build of the native assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668549);
		NativeMethodInfoPtr_get_Itemid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668550);
		NativeMethodInfoPtr_set_Itemid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668551);
		NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668552);
		NativeMethodInfoPtr_set_ItemName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668553);
		NativeMethodInfoPtr_get_Basicprice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668554);
		NativeMethodInfoPtr_set_Basicprice_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668555);
		NativeMethodInfoPtr_get_Pricefloat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668556);
		NativeMethodInfoPtr_set_Pricefloat_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668557);
		NativeMethodInfoPtr_get_Basicresolve_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668558);
		NativeMethodInfoPtr_set_Basicresolve_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668559);
		NativeMethodInfoPtr_get_Resolvefloat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668560);
		NativeMethodInfoPtr_set_Resolvefloat_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668561);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668562);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668563);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100668565);
	}

	/// <summary>
	/// Virtual call that hands a text row and a caller object to the native parser and returns its
	/// boolean result.
	/// </summary>
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// userData is converted without a null check, unlike this, so a null argument goes through
		// as a zero pointer.
		void* ptr = stackalloc void*[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(dataRowString).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtr(userData).ToPointer()
		};
		// Dispatched virtually, like Id, so the override on the object's runtime class does the
		// parsing.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean arrives boxed and is read from its unboxed payload.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2).ToPointer());
	}

	/// <summary>
	/// Invokes the native method non-virtually with no arguments and returns nothing; only a native
	/// exception is passed back to the caller.
	/// </summary>
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* empty = IntPtr.Zero.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object first, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it; the order matters because the constructor needs the
	/// allocated object as its instance.
	/// </summary>
	public unsafe GMBusinesspriceInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBusinesspriceInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* empty = IntPtr.Zero.ToPointer();
		// Without this call the object would be allocated but the fields the native constructor
		// sets would stay unset.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// whatever state it already had.
	/// </summary>
	public GMBusinesspriceInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place: object address plus field offset, for example with an
	/// offset of 16 the int occupies the four bytes starting 16 bytes past the object start.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No runtime invoke is made, so no native code runs and there is no exception to
			// check.
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the value Itemid returns without calling the native setter.
	/// </summary>
	public unsafe int _Itemid_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Itemid_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Itemid_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string reference, not inline characters, so it is read as a pointer
	/// and then converted.
	/// </summary>
	public unsafe string _ItemName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object must pass the garbage collector's write
			// barrier; a raw pointer store would leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place int access as m_Id, using this field's own offset.
	/// </summary>
	public unsafe int _Basicprice_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Basicprice_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Basicprice_k__BackingField)) = value;
		}
	}

	public unsafe int _Pricefloat_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pricefloat_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pricefloat_k__BackingField)) = value;
		}
	}

	public unsafe int _Basicresolve_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Basicresolve_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Basicresolve_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as m_Id; the value set here is what Resolvefloat returns.
	/// </summary>
	public unsafe int _Resolvefloat_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolvefloat_k__BackingField));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolvefloat_k__BackingField)) = value;
		}
	}
}
