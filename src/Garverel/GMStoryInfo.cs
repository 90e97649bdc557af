/*
 * Wraps a native IL2CPP object of class GMStoryInfo from Garverel.GameMain.dll. Managed code can
 * read and set its id, name, icon and description and four integer arrays, and can call its row
 * parser, its property-array builder and its constructor. The static constructor resolves the
 * class, its field handles and its method handles once. After that, every property and method
 * passes the matching handle to the private Invoke helper, which runs the native code on this
 * object's pointer and rethrows any native exception. The backing-field accessors skip the native
 * methods and read or write memory at the field's offset. Reference writes go through the GC write
 * barrier, and arrays come back as pooled wrappers, or null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	/// <summary>
	/// Each instance is a thin handle over a native object pointer held by GMModelBase. All state
	/// lives in native memory, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class GMStoryInfo : GMModelBase
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. FieldAddress and
		/// SetReferenceField turn them into byte offsets within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Id;
		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__CluesID_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ExtraEffectID_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__UnlockWeaponID_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__UnlockWeaponParts_k__BackingField;
		/// <summary>
		/// Method handles are also filled once by the static constructor and are passed to Invoke.
		/// The Id getter and the string ParseDataRow go through VirtualMethod first, so they reach
		/// the object's actual override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_CluesID_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_CluesID_Private_set_Void_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ExtraEffectID_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_ExtraEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_UnlockWeaponID_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_UnlockWeaponID_Private_set_Void_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_UnlockWeaponParts_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_UnlockWeaponParts_Private_set_Void_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
		private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
		private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static GMStoryInfo()
		{
			// The class lookup must come first, because every field and method lookup below needs
			// classPtr. Storing it in Il2CppClassPointerStore also lets the parameterless
			// constructor allocate new native objects.
			Il2CppClassPointerStore<GMStoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMStoryInfo");
			nint classPtr = Il2CppClassPointerStore<GMStoryInfo>.NativeClassPtr;
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
			// These strings are the backing-field names as they appear in the native class's
			// metadata, so they must match exactly.
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
			NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
			NativeFieldInfoPtr__CluesID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CluesID>k__BackingField");
			NativeFieldInfoPtr__ExtraEffectID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtraEffectID>k__BackingField");
			NativeFieldInfoPtr__UnlockWeaponID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnlockWeaponID>k__BackingField");
			NativeFieldInfoPtr__UnlockWeaponParts_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnlockWeaponParts>k__BackingField");

			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly or the wrong method would be bound.
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670909);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670910);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670911);
			NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670912);
			NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670913);
			NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670914);
			NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
			NativeMethodInfoPtr_get_CluesID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
			NativeMethodInfoPtr_set_CluesID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
			NativeMethodInfoPtr_get_ExtraEffectID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
			NativeMethodInfoPtr_set_ExtraEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
			NativeMethodInfoPtr_get_UnlockWeaponID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
			NativeMethodInfoPtr_set_UnlockWeaponID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670921);
			NativeMethodInfoPtr_get_UnlockWeaponParts_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
			NativeMethodInfoPtr_set_UnlockWeaponParts_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670923);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670924);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670925);
			NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670926);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670927);
		}

		public override unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				// Fails fast when the wrapper has no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispatches through VirtualMethod so an override in the object's real class is
				// used. The runtime hands back the int boxed as an object pointer.
				nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), null);
				// il2cpp_object_unbox yields the address of the value inside the box, which is
				// read here as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Name
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns a native string pointer, which is converted into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, null));
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument block on the stack. For a reference argument the slot holds
				// the object pointer itself.
				nint* args = stackalloc nint[1];
				// The managed string is copied into a new native string before the call.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, but calling it through the runtime with its method
				// handle bypasses that access check.
				Invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, args);
			}
		}

		public unsafe string Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, null));
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				Invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, args);
			}
		}

		public unsafe string Description
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, null));
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				Invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, args);
			}
		}

		public unsafe Il2CppStructArray<int> CluesID
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ToIntArray turns a zero pointer into null instead of a wrapper around nothing.
				return ToIntArray(Invoke(NativeMethodInfoPtr_get_CluesID_Public_get_Il2CppStructArray_1_Int32_0, null));
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// The non-throwing conversion lets a null array pass as a zero pointer, so the
				// native field can be cleared.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				Invoke(NativeMethodInfoPtr_set_CluesID_Private_set_Void_Il2CppStructArray_1_Int32_0, args);
			}
		}

		public unsafe Il2CppStructArray<int> ExtraEffectID
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return ToIntArray(Invoke(NativeMethodInfoPtr_get_ExtraEffectID_Public_get_Il2CppStructArray_1_Int32_0, null));
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				Invoke(NativeMethodInfoPtr_set_ExtraEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0, args);
			}
		}

		public unsafe Il2CppStructArray<int> UnlockWeaponID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return ToIntArray(Invoke(NativeMethodInfoPtr_get_UnlockWeaponID_Public_get_Il2CppStructArray_1_Int32_0, null));
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				Invoke(NativeMethodInfoPtr_set_UnlockWeaponID_Private_set_Void_Il2CppStructArray_1_Int32_0, args);
			}
		}

		public unsafe Il2CppStructArray<int> UnlockWeaponParts
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return ToIntArray(Invoke(NativeMethodInfoPtr_get_UnlockWeaponParts_Public_get_Il2CppStructArray_1_Int32_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				Invoke(NativeMethodInfoPtr_set_UnlockWeaponParts_Private_set_Void_Il2CppStructArray_1_Int32_0, args);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112912, XrefRangeEnd = 112961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			// Checks that the native object exists before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			// Argument order must match the native signature: the row string first, then the
			// user-data object.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// A null userData becomes a zero pointer rather than an error.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual dispatch picks the parser of the object's actual class.
			nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), args);
			// The bool result arrives boxed, just as the Id getter's int does.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments and returns nothing, so its only effect is on the native object's
			// state.
			Invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, null);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor. Without that call the object's fields
		/// would stay zero-initialised.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMStoryInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMStoryInfo>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor, so the object
		/// is used in whatever state it is already in.
		/// </summary>
		public GMStoryInfo(nint pointer) : base(pointer)
		{
		}

		public unsafe int m_Id
		{
			get
			{
				// Reads the raw int straight from the field's memory. This skips the virtual Id
				// getter, so the two can differ if an override computes Id in another way.
				return *(int*)FieldAddress(NativeFieldInfoPtr_m_Id);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_m_Id) = value;
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field holds a native string pointer, which is read and then converted into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField));
			}
			set
			{
				// Goes through SetReferenceField rather than a plain store, so the garbage
				// collector records the new string reference.
				SetReferenceField(NativeFieldInfoPtr__Name_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Icon_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Icon_k__BackingField));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__Icon_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Description_k__BackingField));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__Description_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<int> _CluesID_k__BackingField
		{
			get
			{
				// Reads the array pointer from the field directly, and a zero pointer becomes null
				// as with the properties.
				return ToIntArray(*(nint*)FieldAddress(NativeFieldInfoPtr__CluesID_k__BackingField));
			}
			set
			{
				// A null array is stored as a zero pointer, which leaves the field empty.
				SetReferenceField(NativeFieldInfoPtr__CluesID_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _ExtraEffectID_k__BackingField
		{
			get
			{
				return ToIntArray(*(nint*)FieldAddress(NativeFieldInfoPtr__ExtraEffectID_k__BackingField));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__ExtraEffectID_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _UnlockWeaponID_k__BackingField
		{
			get
			{
				return ToIntArray(*(nint*)FieldAddress(NativeFieldInfoPtr__UnlockWeaponID_k__BackingField));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__UnlockWeaponID_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _UnlockWeaponParts_k__BackingField
		{
			get
			{
				return ToIntArray(*(nint*)FieldAddress(NativeFieldInfoPtr__UnlockWeaponParts_k__BackingField));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__UnlockWeaponParts_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe nint Invoke(nint method, nint* args)
		{
			nint exception;
			// The object's pointer is the instance argument. A native exception comes back in the
			// out parameter instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer is raised as a managed exception, so the result is
			// returned only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private nint VirtualMethod(nint method)
		{
			// Asks the runtime for the implementation of the given method on this object's actual
			// class. That handle then goes to Invoke in place of the declared one.
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe nint FieldAddress(nint field)
		{
			// The field address is the object's base address plus the field's offset. For example,
			// an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe void SetReferenceField(nint field, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier instead of a raw pointer store, so the collector sees the
			// object now referencing the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
		}

		private static Il2CppStructArray<int> ToIntArray(nint pointer)
		{
			// A zero native pointer means the array is absent, and callers get null.
			if (pointer == 0)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for this native array pointer.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
		}
	}
}
