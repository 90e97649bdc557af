/*
 * Wraps a native GMTarotInfo object living in the IL2CPP runtime so managed code can read its
 * values and call its methods. The static constructor resolves the native class once, then its
 * fields by name and its methods by metadata token, and later members use those handles.
 * Properties and methods forward through il2cpp_runtime_invoke to the native implementations, turn
 * native exceptions into managed ones, and convert strings, boxed values and object pointers on
 * the way back. The underscore and m_ accessors at the end skip the native code and read or write
 * fields at their runtime offsets. A wrapper either allocates and constructs a new native object
 * or binds to a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Managed face of a native object whose managed base is GMModelBase; this class adds no instance
/// fields of its own, so every value it exposes lives in the native object and any two wrappers
/// over one pointer see the same data.
/// </summary>
public class GMTarotInfo : GMModelBase
{
	/// <summary>
	/// Native field descriptors, filled in by the static constructor and passed to
	/// il2cpp_field_get_offset by the direct field accessors; the field is found by name, so a
	/// renamed native field would leave its handle unusable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// The angle-bracket names these handles resolve are the backing fields of the native
	/// auto-properties, which the underscore accessors read and write without going through the
	/// native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpDescription_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompleteDescription_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpConditionAttributesID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpAttributesDefault_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpConditionValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpConditionDefault_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Repetitive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityInfo_Interface_ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Role_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialEffect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HideSpecialEffect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HideSpecialEffectItem_k__BackingField;

	/// <summary>
	/// Handle for the GMEntityInfo reference field that the m_EntityInfo_Interface_ID accessor
	/// reads and writes directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_EntityInfo_Interface_ID;

	/// <summary>
	/// Handle for the list reference field behind the m_ExtraEffectInfo_IDsList accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList;

	/// <summary>
	/// Native method descriptors, one per wrapped getter, setter and method, passed to
	/// il2cpp_runtime_invoke; only Id and ParseDataRow first go through
	/// il2cpp_object_get_virtual_method to pick the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpDescription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpDescription_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompleteDescription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CompleteDescription_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpConditionAttributesID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpConditionAttributesID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpAttributesDefault_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpAttributesDefault_Private_set_Void_Int32_0;

	/// <summary>
	/// Array-valued getters and setters exchange object pointers to native int arrays rather than
	/// boxed values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UpConditionValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpConditionValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpConditionDefault_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpConditionDefault_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Repetitive_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Repetitive_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityInfo_Interface_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityInfo_Interface_ID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Number_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Role_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideSpecialEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HideSpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideSpecialEffectItem_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HideSpecialEffectItem_Private_set_Void_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Descriptor for the ParseDataRow overload that takes a string and a user-data object, the one
	/// wrapped by the ParseDataRow method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Interface_ID_Public_GMEntityInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, run by the managed parameterless
	/// constructor once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this class is used, and resolves every handle the class
	/// needs; the order matters because each lookup needs the class pointer set in its first
	/// statement.
	/// </summary>
	static GMTarotInfo()
	{
		// Finds the native class by assembly file, namespace and class name and stores it where
		// Il2CppInterop and the constructors look for it; every field and method lookup below
		// passes this pointer.
		Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTarotInfo");
		// Runs the native class's static initialization so native static state is ready before any
		// wrapper call reaches it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr);
		// Fields are resolved by their native names; the handle itself holds no offset, which the
		// accessors ask for on each access.
		NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__UpDescription_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<UpDescription>k__BackingField");
		NativeFieldInfoPtr__CompleteDescription_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<CompleteDescription>k__BackingField");
		NativeFieldInfoPtr__UpConditionAttributesID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<UpConditionAttributesID>k__BackingField");
		NativeFieldInfoPtr__UpAttributesDefault_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<UpAttributesDefault>k__BackingField");
		NativeFieldInfoPtr__UpConditionValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<UpConditionValue>k__BackingField");
		NativeFieldInfoPtr__UpConditionDefault_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<UpConditionDefault>k__BackingField");
		NativeFieldInfoPtr__Repetitive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<Repetitive>k__BackingField");
		NativeFieldInfoPtr__EntityInfo_Interface_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<EntityInfo_Interface_ID>k__BackingField");
		NativeFieldInfoPtr__Number_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<Number>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__Role_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<Role>k__BackingField");
		NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<ExtraEffectInfo_IDs>k__BackingField");
		NativeFieldInfoPtr__SpecialEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<SpecialEffect>k__BackingField");
		NativeFieldInfoPtr__HideSpecialEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<HideSpecialEffect>k__BackingField");
		NativeFieldInfoPtr__HideSpecialEffectItem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "<HideSpecialEffectItem>k__BackingField");
		NativeFieldInfoPtr_m_EntityInfo_Interface_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "m_EntityInfo_Interface_ID");
		NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, "m_ExtraEffectInfo_IDsList");
		// Methods are resolved by metadata token instead of by name, which keeps overloads such as
		// the two ParseDataRow methods apart; the tokens must match the loaded assembly for the
		// right methods to be found.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671223);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671224);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671225);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671226);
		NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671227);
		NativeMethodInfoPtr_get_UpDescription_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671228);
		NativeMethodInfoPtr_set_UpDescription_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671229);
		NativeMethodInfoPtr_get_CompleteDescription_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671230);
		NativeMethodInfoPtr_set_CompleteDescription_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671231);
		NativeMethodInfoPtr_get_UpConditionAttributesID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671232);
		NativeMethodInfoPtr_set_UpConditionAttributesID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671233);
		NativeMethodInfoPtr_get_UpAttributesDefault_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671234);
		NativeMethodInfoPtr_set_UpAttributesDefault_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671235);
		NativeMethodInfoPtr_get_UpConditionValue_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671236);
		NativeMethodInfoPtr_set_UpConditionValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671237);
		NativeMethodInfoPtr_get_UpConditionDefault_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671238);
		NativeMethodInfoPtr_set_UpConditionDefault_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671239);
		NativeMethodInfoPtr_get_Repetitive_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671240);
		NativeMethodInfoPtr_set_Repetitive_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671241);
		NativeMethodInfoPtr_get_EntityInfo_Interface_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671242);
		NativeMethodInfoPtr_set_EntityInfo_Interface_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671243);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671244);
		NativeMethodInfoPtr_set_Number_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr_get_Role_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr_set_Role_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr_get_HideSpecialEffect_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr_set_HideSpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr_get_HideSpecialEffectItem_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671256);
		NativeMethodInfoPtr_set_HideSpecialEffectItem_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671257);
		// The two ParseDataRow overloads get separate descriptors because they differ only in
		// parameters.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671258);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671259);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_GetEntityInfo_Interface_ID_Public_GMEntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671262);
		// The constructor descriptor is resolved last; the parameterless managed constructor
		// relies on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr, 100671263);
	}

	/// <summary>
	/// Overrides the base Id by calling the native getter through virtual dispatch, so if the
	/// runtime class overrides the getter natively, that override is what runs.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before anything is called; the
			// result is thrown away and fetched again for the invoke itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A getter has no parameters, so a null argument array is passed to the invoke.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, and the out parameter receives any native exception instead of letting it
			// unwind through managed frames.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Rethrows a native exception as a managed one; this must come before the result is
			// used, because a failed call leaves no boxed object to unbox.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The int comes back boxed, so il2cpp_object_unbox yields a pointer to its payload,
			// which is read as a 32-bit value; a boxed 7, for instance, reads back as 7.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gets and sets the name through the native property methods, not the backing field, so
	/// whatever the native getter and setter do runs on every access.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// Invoked directly on the descriptor with no virtual lookup, unlike Id; an override in
			// a native subclass would not be picked up here.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Builds a managed string from the native one; a zero pointer from the native getter
			// comes back as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986)]
		[CallerCount(3)]
		set
		{
			// Same binding check as the getter, made before the argument is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One slot because the setter takes one argument; stackalloc keeps the argument array
			// on the stack only for the length of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot holds a native string created from value, so the native setter
			// receives a native object rather than a managed reference.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// A native exception from the setter surfaces here as a managed exception, leaving the
			// name in whatever state the native setter reached.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same native round trip as Name, for the Description text: both get and set call the native
	/// accessors.
	/// </summary>
	public unsafe string Description
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989)]
		[CallerCount(3)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// Non-virtual invoke of the native Description getter with no arguments.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A native null description becomes a managed null, so callers that format it should
			// allow for that.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991)]
		[CallerCount(1)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes a native copy of value as the single argument to the native setter.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as Name, applied to UpDescription.
	/// </summary>
	public unsafe string UpDescription
	{
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// Calls the native UpDescription getter directly; no virtual lookup is made.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpDescription_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter receives a native string built from value; a native exception is
			// rethrown on the next line.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpDescription_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as Name, applied to CompleteDescription.
	/// </summary>
	public unsafe string CompleteDescription
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233)]
		[CallerCount(7)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// Calls the native getter directly with no arguments.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompleteDescription_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237)]
		[CallerCount(3)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Forwards the new text as a native string to the native setter.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompleteDescription_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Exposed read-only here: only the native getter is wrapped, and the value can be changed only
	/// through _UpConditionAttributesID_k__BackingField, which writes the field without calling any
	/// native setter.
	/// </summary>
	public unsafe int UpConditionAttributesID
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// No arguments and no virtual lookup; the int result comes back boxed.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpConditionAttributesID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the 32-bit payload of the boxed result after the exception check has passed.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native UpAttributesDefault getter; writes go through
	/// _UpAttributesDefault_k__BackingField.
	/// </summary>
	public unsafe int UpAttributesDefault
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpAttributesDefault_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the int returned by the native getter.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Array-valued property; the getter returns an Il2CppStructArray wrapped around the native
	/// array, so element writes through it reach the native object's data.
	/// </summary>
	public unsafe Il2CppStructArray<int> UpConditionValue
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// Calls the native getter directly; the result is an object pointer, not a boxed
			// value.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpConditionValue_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native property holds null and yields null; otherwise
			// Il2CppObjectPool.Get supplies a wrapper for that pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			// Checks the binding before building the argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One slot for the single array argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot holds the array's native pointer from Il2CppObjectBaseToPtr, which gives a
			// zero pointer for a null value, so assigning null passes null to the native setter.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpConditionValue_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native UpConditionDefault getter; the matching backing-field
	/// accessor is the only writer in this class.
	/// </summary>
	public unsafe int UpConditionDefault
	{
		[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpConditionDefault_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed int result is unboxed and dereferenced.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Repetitive getter; _Repetitive_k__BackingField writes the
	/// field directly.
	/// </summary>
	public unsafe int Repetitive
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Repetitive_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the unboxed 32-bit result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only wrapper returning the stored int for EntityInfo_Interface_ID;
	/// GetEntityInfo_Interface_ID is the separate method that returns a GMEntityInfo object.
	/// </summary>
	public unsafe int EntityInfo_Interface_ID
	{
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityInfo_Interface_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the int returned by the native getter.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Number getter.
	/// </summary>
	public unsafe int Number
	{
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the 32-bit payload of the boxed result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Position getter; _Position_k__BackingField is the writable
	/// path.
	/// </summary>
	public unsafe int Position
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the int after the exception check.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Role getter; _Role_k__BackingField is the writable path.
	/// </summary>
	public unsafe int Role
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the int from the unboxed result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Array of ints read and written through the native accessors; the getter wraps the native
	/// array rather than copying it into a managed one.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_IDs
	{
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// Calls the native getter directly; the returned object pointer may be zero.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Zero gives null; any other pointer is wrapped through Il2CppObjectPool.Get.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		// Setter for the same array; it forwards the native pointer of value to the native setter.
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same array getter and setter pattern as ExtraEffectInfo_IDs, applied to SpecialEffect.
	/// </summary>
	public unsafe Il2CppStructArray<int> SpecialEffect
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Null for a zero pointer, otherwise a pooled wrapper over the native array.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same array getter and setter pattern, applied to HideSpecialEffect.
	/// </summary>
	public unsafe Il2CppStructArray<int> HideSpecialEffect
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideSpecialEffect_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Returns null when the native getter returns null.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HideSpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same array getter and setter pattern, applied to HideSpecialEffectItem.
	/// </summary>
	public unsafe Il2CppStructArray<int> HideSpecialEffectItem
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideSpecialEffectItem_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Null for a zero pointer, otherwise a wrapper from Il2CppObjectPool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HideSpecialEffectItem_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Passes a row string and a user-data object to the native parser through virtual dispatch and
	/// returns the native method's boolean result unchanged; whatever it sets is written into the
	/// native object, where the properties above read it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114272, XrefRangeEnd = 114338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Two slots in parameter order: the row string first, then userData.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData is passed as a zero pointer.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The virtual lookup means an override in the object's runtime class runs instead of the
		// base implementation.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// A native parse exception becomes a managed one here, before the boolean is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boolean comes back boxed like the ints, and its payload is read through the unboxed
		// pointer.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Invokes the native GeneratePropertyArray, which takes no arguments and returns nothing, so
	/// its effect shows only in the native object's state afterwards.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
	[CallerCount(20244)]
	public unsafe void GeneratePropertyArray()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		// No arguments; the call is made straight on the descriptor with no virtual lookup.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// The return pointer is not used; only the exception pointer is checked.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native method and returns its GMEntityInfo result as a wrapper, or null when the
	/// native method returns null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114425, XrefRangeEnd = 114434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GMEntityInfo GetEntityInfo_Interface_ID()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		// Direct, non-virtual invoke with no arguments.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityInfo_Interface_ID_Public_GMEntityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the GMEntityInfo
		// wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMEntityInfo>(intPtr4);
	}

	/// <summary>
	/// Calls the native method and wraps the list it returns; List here is the Il2CppSystem list
	/// imported at the top of the file, not System.Collections.Generic.List.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114434, XrefRangeEnd = 114454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_IDsList()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		// Direct invoke with no arguments.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// Null when the native method returns null, otherwise a wrapper over the native list.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr4);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
	/// constructor; without that second step every native field would keep its zero or null
	/// default.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314)]
	[CallerCount(16)]
	public unsafe GMTarotInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTarotInfo>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		// By this point the wrapper is bound to the freshly allocated pointer, so the binding
		// check passes and the native constructor runs on that object.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A native constructor exception is rethrown here, after the native object has already
		// been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public GMTarotInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native m_Id field, bypassing the Id property and any native override of
	/// its getter.
	/// </summary>
	public unsafe int m_Id
	{
		// Builds the field address from the object pointer plus the offset the runtime reports for
		// the field.
		get
		{
			// The offset is fetched on every access; with an object at 4096 and a field offset of
			// 16, for instance, the int is read at 4112.
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)(void*)num;
		}
		// A plain store is enough for an int field because no object reference is written, so no
		// GC write barrier is involved.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the string behind Name directly, skipping the native getter and setter and
	/// any checks they may make.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		// The field holds a native string pointer, which is read first and then converted.
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// Dereferences the slot to get the string pointer and converts it; a zero slot gives
			// null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// Writes a new native string into the field.
		set
		{
			// Fetched once and reused, both as the owning object and as the base of the field
			// address.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; the value is turned into a native string first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string backing field behind Description, with the same conversions as
	/// _Name_k__BackingField.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			// Reads the stored string pointer and converts it to a managed string, null for zero.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a native copy of value through the GC write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string backing field behind UpDescription.
	/// </summary>
	public unsafe string _UpDescription_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpDescription_k__BackingField));
			// Converts the stored native string, null for a zero slot.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes a native string made from value through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpDescription_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string backing field behind CompleteDescription.
	/// </summary>
	public unsafe string _CompleteDescription_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompleteDescription_k__BackingField));
			// Converts the stored native string, null for a zero slot.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a native string made from value through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompleteDescription_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int backing field behind UpConditionAttributesID; this accessor is the only writer for that
	/// value here, since the property has no setter.
	/// </summary>
	public unsafe int _UpConditionAttributesID_k__BackingField
	{
		get
		{
			// Object pointer plus the runtime offset of the field gives its address.
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpConditionAttributesID_k__BackingField));
			return *(int*)(void*)num;
		}
		// Plain int store; no barrier needed.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpConditionAttributesID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind UpAttributesDefault, writable here though the property is
	/// read-only.
	/// </summary>
	public unsafe int _UpAttributesDefault_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpAttributesDefault_k__BackingField));
			// Reads the int straight from the field's address.
			return *(int*)(void*)num;
		}
		// Writes the int directly; the native getter will return the new value.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpAttributesDefault_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field holding a reference to the native int array behind UpConditionValue.
	/// </summary>
	public unsafe Il2CppStructArray<int> _UpConditionValue_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpConditionValue_k__BackingField));
			// The slot holds an object pointer, which is read before being wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// A zero slot reads as null; any other pointer is wrapped through
			// Il2CppObjectPool.Get.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		// Stores the array's native pointer, or zero for null.
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because the field holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpConditionValue_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int backing field behind UpConditionDefault; writes here skip any native setter logic.
	/// </summary>
	public unsafe int _UpConditionDefault_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpConditionDefault_k__BackingField));
			// Reads the int straight from memory.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpConditionDefault_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind Repetitive, the writable counterpart of the read-only property.
	/// </summary>
	public unsafe int _Repetitive_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Repetitive_k__BackingField));
			// Reads the int directly from the computed address.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Repetitive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind EntityInfo_Interface_ID; it stores the int only, separate from the
	/// GMEntityInfo reference field further down.
	/// </summary>
	public unsafe int _EntityInfo_Interface_ID_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityInfo_Interface_ID_k__BackingField));
			// Reads the stored int directly.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityInfo_Interface_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind Number.
	/// </summary>
	public unsafe int _Number_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
			// Reads the int at the field's address.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind Position, writable here though the property is not.
	/// </summary>
	public unsafe int _Position_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			// Reads the int at the field's address.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field behind Role, writable here though the property is not.
	/// </summary>
	public unsafe int _Role_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField));
			// Reads the int at the field's address.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array reference backing field behind ExtraEffectInfo_IDs.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_IDs_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField));
			// Loads the stored array pointer before wrapping it.
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// Null for a zero slot, otherwise a pooled wrapper.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer, or zero for null, through the GC write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference backing field behind SpecialEffect.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SpecialEffect_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialEffect_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// Null for a zero slot, otherwise a pooled wrapper over the native array.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialEffect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference backing field behind HideSpecialEffect.
	/// </summary>
	public unsafe Il2CppStructArray<int> _HideSpecialEffect_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideSpecialEffect_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// Null for a zero slot, otherwise a pooled wrapper.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideSpecialEffect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array reference backing field behind HideSpecialEffectItem.
	/// </summary>
	public unsafe Il2CppStructArray<int> _HideSpecialEffectItem_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideSpecialEffectItem_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// Null for a zero slot, otherwise a pooled wrapper.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideSpecialEffectItem_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native GMEntityInfo reference field, read and written without calling
	/// GetEntityInfo_Interface_ID or any other native code.
	/// </summary>
	public unsafe GMEntityInfo m_EntityInfo_Interface_ID
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_Interface_ID));
			// Loads the object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// A zero slot reads as null; otherwise the GMEntityInfo wrapper comes from
			// Il2CppObjectPool.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMEntityInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference, or zero for null, through the GC write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_Interface_ID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field holding an Il2CppSystem list of GMExtraEffectInfo objects,
	/// bypassing GetExtraEffectInfo_IDsList.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_IDsList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList));
			// Loads the list pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			// A zero slot reads as null; otherwise the list is wrapped through Il2CppObjectPool.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list reference through the write barrier so the collector sees it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
