/*
 * Binds the wrapper to native metadata: the static constructor finds the class by assembly,
 * namespace and name, runs its native class initialiser, and then fills the method and field
 * pointers that every wrapped member relies on. The _pattern and _options properties bypass native
 * methods and read or write the object's fields directly at offsets taken from the field pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace MongoDB.Bson;

public partial class BsonRegularExpression : BsonValue
{
	/// <summary>
	/// Each pointer identifies one native method and is set once in the static constructor, and the
	/// wrapper members pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Regex_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Pattern_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BsonRegularExpression_Regex_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BsonRegularExpression_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonRegularExpression_BsonRegularExpression_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonRegularExpression_BsonRegularExpression_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BsonRegularExpression_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonRegularExpression_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonRegularExpression_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToRegex_Public_Regex_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	/// <summary>
	/// Field handles used only to look up the byte offsets of the two native fields inside an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pattern;
	private static readonly IntPtr NativeFieldInfoPtr__options;

	/// <summary>
	/// The class pointer is stored first because the class initialiser and every field and method
	/// lookup below take it as input.
	/// </summary>
	static BsonRegularExpression()
	{
		Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonRegularExpression");
		// Runs the native static initialisation before any field or method of the class is looked
		// up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr);
		// Fields are found by their native names, so renaming a native field would leave this
		// lookup without a match.
		NativeFieldInfoPtr__pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, "_pattern");
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, "_options");
		// Methods are found by metadata token, and each number must belong to the method its field
		// is named for, or the wrapper would invoke a different method.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr__ctor_Public_Void_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_get_Pattern_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_get_Options_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_op_Implicit_Public_Static_BsonRegularExpression_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_op_Implicit_Public_Static_BsonRegularExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonRegularExpression_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonRegularExpression_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_Create_Public_Static_BsonRegularExpression_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_ToRegex_Public_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonRegularExpression>.NativeClassPtr, 100663921);
	}

	/// <summary>
	/// Reads and writes the native _pattern field in place, so no native logic runs when it
	/// changes.
	/// </summary>
	public unsafe string _pattern
	{
		set
		{
			// The nonnull conversion yields the base address of the native object, to which the
			// field offset is added.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new string reference, and a plain memory write could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		get
		{
			// Adds the field offset to the object address, reads the native string pointer stored
			// there, and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pattern)));
		}
	}

	/// <summary>
	/// Same direct access as _pattern but at the _options field offset.
	/// </summary>
	public unsafe string _options
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to a native string and stored with the write barrier for
			// the same collector reason as _pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		get
		{
			// The read takes the pointer at the _options offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)));
		}
	}
}
