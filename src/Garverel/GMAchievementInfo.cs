/*
 * Exposes an achievement data-table row held by the IL2CPP runtime to managed C# code, forwarding
 * each property and method to its native counterpart through Il2CppInterop. The static constructor
 * finds the native class, runs its static initialization and caches every field and method handle,
 * and all accessors below depend on those handles. The property wrappers, ParseDataRow and
 * GeneratePropertyArray put any arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow a native exception as a managed one and turn a boxed value or native string back into a
 * managed result. The underscore-named properties skip native methods and read or write the
 * object's fields at offsets reported by the runtime.
 */
using System;

namespace Garverel
{
	/// <summary>
	/// 成就数据表。
	/// </summary>
	public class GMAchievementInfo : GMModelBase
	{
		/// <summary>
		/// Native field handles, one per instance field, set once in the static constructor. The
		/// field accessors at the end of the class pass them to il2cpp_field_get_offset to find
		/// where each value sits inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Id;

		private static readonly nint NativeFieldInfoPtr__AchievementId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ConditionValue_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ConditionType_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor. The
		/// wrappers hand them to il2cpp_runtime_invoke, so a zero handle here would make every call
		/// through that wrapper fail.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_AchievementId_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Condition_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ConditionValue_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ConditionType_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Details_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Overrides the base class Id; the value always comes from the native getter, never from a
		/// managed field.
		/// </summary>
		public override unsafe int Id
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				// The handle is passed through il2cpp_object_get_virtual_method first, so the call
				// reaches the override of the object's actual runtime class rather than this
				// class's own getter. The null args pointer is enough because the getter takes no
				// parameters.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMAchievementInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed payload. If a native exception was raised, the previous line has
				// already thrown and this read never runs.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe string AchievementId
		{
			// Calls the native getter directly, with no virtual lookup, because this property is
			// not virtual in the native class.
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a pointer to a native string and is copied into a managed string;
				// a zero pointer comes back as null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			// Forwards to the native setter, so any work that setter does also runs, unlike
			// writing _AchievementId_k__BackingField directly.
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One argument slot on the stack holds the native string made from value; a null
				// value becomes a zero pointer and is passed on to the native setter unchanged.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_set_AchievementId_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int Condition
		{
			// Read-only here: the native setter handle is cached, but only a getter is exposed for
			// Condition.
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_get_Condition_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as Id: the boxed int result is unwrapped before it is returned.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int ConditionValue
		{
			// Read-only wrapper over the native ConditionValue getter, returning the unboxed int.
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int ConditionType
		{
			// Read-only wrapper over the native ConditionType getter; the int is returned as
			// stored, with no mapping to any enum.
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe string Name
		{
			// Reads the name through the native getter and converts the native string to a managed
			// one on each read, so repeated reads give separate managed strings.
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			// Writes through the native setter, converting value to a native string first.
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Details
		{
			// Reads the details text through the native getter; same string conversion as Name.
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_get_Details_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			// Writes the details text through the native setter; a null value reaches the native
			// side as a zero pointer.
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_set_Details_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands a text data row to the native parser, which is expected to fill this object's
		/// fields from it. The result is the native method's bool, unboxed; a native exception
		/// during parsing is rethrown as a managed one instead of returning false.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84231, XrefRangeEnd = 84249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots in the order the native signature expects: the row text first,
			// then userData.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// userData may be null, in which case a zero pointer is passed to the native method.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual lookup as in Id, so a subclass's ParseDataRow on the native side is the one
			// that runs.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMAchievementInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs the native GeneratePropertyArray on this object with no arguments. Nothing is
		/// returned, so any effect stays in native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(20244)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it for the cached class,
		/// the pointer constructor wraps it, and then the native parameterless constructor runs on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84297, XrefRangeEnd = 84298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMAchievementInfo()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has already bound this wrapper
			// to the allocated object, so the invoke below acts on that object.
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMAchievementInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// used when a pointer comes back from the runtime.
		/// </summary>
		public GMAchievementInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must run before any member is used: every handle below is looked up against the class
		/// pointer stored first, so that assignment has to come before the lookups.
		/// </summary>
		static GMAchievementInfo()
		{
			// The class is found by assembly, namespace and class name; if any of these stop
			// matching the native metadata, the lookups that follow have no valid class to work
			// from.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMAchievementInfo");
			// Runs the native class's static initialization so that the later calls find it ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr);
			// Field handles are looked up by field name, including the backing-field names of
			// auto-properties, which must match the native metadata exactly.
			NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "m_Id");
			NativeFieldInfoPtr__AchievementId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "<AchievementId>k__BackingField");
			NativeFieldInfoPtr__Condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "<Condition>k__BackingField");
			NativeFieldInfoPtr__ConditionValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "<ConditionValue>k__BackingField");
			NativeFieldInfoPtr__ConditionType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "<ConditionType>k__BackingField");
			NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__Details_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, "<Details>k__BackingField");
			// Method handles are looked up by metadata token instead of by name, so each token
			// must match the method in the loaded native assembly.
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668028);
			NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668029);
			NativeMethodInfoPtr_set_AchievementId_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668030);
			NativeMethodInfoPtr_get_Condition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668031);
			NativeMethodInfoPtr_set_Condition_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668032);
			NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668033);
			NativeMethodInfoPtr_set_ConditionValue_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668034);
			NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668035);
			NativeMethodInfoPtr_set_ConditionType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668036);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668037);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668038);
			NativeMethodInfoPtr_get_Details_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668039);
			NativeMethodInfoPtr_set_Details_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668040);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668041);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668042);
			NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668043);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMAchievementInfo>.NativeClassPtr, 100668044);
		}

		/// <summary>
		/// Direct access to the native m_Id field, bypassing any native getter logic; the offset is
		/// asked from the runtime on each access.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// Address of the field is the object's base pointer plus the field offset; the int
				// is read straight from that address.
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr_m_Id));
				return *(int*)(void*)ptr;
			}
			// Stores the int straight into the object's memory; a plain write is enough because an
			// int holds no object reference the garbage collector has to track.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Direct access to the backing field behind AchievementId, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe string _AchievementId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__AchievementId_k__BackingField));
				// The field holds a pointer to a native string, which is read and then converted
				// to a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier sees the
				// new reference; a plain pointer write would skip it.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__AchievementId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the backing field behind Condition; this is the only exposed way to
		/// change it, since the Condition property has no setter.
		/// </summary>
		public unsafe int _Condition_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__Condition_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__Condition_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the backing field behind ConditionValue; reads and writes use the same
		/// offset arithmetic as m_Id.
		/// </summary>
		public unsafe int _ConditionValue_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__ConditionValue_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__ConditionValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the backing field behind ConditionType; written with a plain store
		/// because the value is an int.
		/// </summary>
		public unsafe int _ConditionType_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__ConditionType_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__ConditionType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the backing field behind Name, read as a native string pointer and
		/// converted.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__Name_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				// As with the other string fields, the new native string is stored through the
				// write barrier rather than by a direct pointer write.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the backing field behind Details, bypassing the native accessors.
		/// </summary>
		public unsafe string _Details_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__Details_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				// The write barrier call gets the object pointer, the field address inside it and
				// the new native string made from value.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMAchievementInfo.NativeFieldInfoPtr__Details_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
