/*
 * Exposes a native sound-settings record (an id, a sound type, priority, delay, loop flag, volume,
 * asset name, spatial blend, max distance and a random value) to managed code through the
 * Il2CppInterop runtime. The static constructor resolves the native class, its field handles by
 * name and its method handles by token, and stores them in static pointers. The property wrappers
 * pass those method handles to il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and convert the returned value. The underscore-named accessors at the end skip the native
 * methods and read or write the instance's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
	public class GMSoundInfo : GMModelBase
	{
		/// <summary>
		/// Field-info handles, each set once by the static constructor; the direct field accessors
		/// ask the runtime for the byte offset through them on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__SoundType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DelayTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Loop_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpatialBlend_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxDistance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Random_k__BackingField;

		/// <summary>
		/// Method-info handles resolved by token in the static constructor; every wrapper below
		/// passes one of these to il2cpp_runtime_invoke, so each must be set before the first call
		/// on any instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SoundType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SoundType_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Loop_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpatialBlend_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpatialBlend_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Random_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Overrides the base Id and reads it by calling the native getter, not by reading m_Id
		/// directly.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call checks this wrapper's native pointer up front,
				// and the same conversion is repeated inside the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The handle is first resolved against the runtime class of this object, so an
				// override of the getter in a native subclass is the one that runs; no argument
				// array is needed, hence the null args pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Must come before the unbox: when the native call throws, the exception pointer
				// is set and the returned pointer cannot be read as a boxed int.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed; unbox gives the address of the raw value,
				// which is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unlike Id, this getter invokes its handle directly with no virtual lookup; the other
		/// getters in this class follow the same non-virtual pattern.
		/// </summary>
		public unsafe int SoundType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Priority
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float DelayTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed float is read at the unboxed address, in the same way as the int
				// getters.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool Loop
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is read as a single byte at the unboxed address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float Volume
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read and write go through the native accessor methods, so any logic they hold runs; the
		/// raw backing field is reachable through _AssetName_k__BackingField.
		/// </summary>
		public unsafe string AssetName
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a native string pointer rather than a boxed value, so it is
				// converted to a managed string instead of unboxed.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The native setter is invoked here even though its handle name marks it private.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime takes arguments as an array of pointers; one slot holds the single
				// string argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is ignored because the native setter returns nothing; only
				// the exception pointer is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe float SpatialBlend
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpatialBlend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float MaxDistance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Random
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hands one row of data to the native parser with virtual dispatch, so the object's
		/// runtime class picks the implementation, and returns the bool it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111795, XrefRangeEnd = 111819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The size expression works out to 2, one slot per argument: the converted string
			// first, then userData.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// Unlike the instance pointer, userData goes through the conversion without the
			// NotNull check.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The argument order in ptr must match the native signature (string, then object), as
			// the runtime passes the slots in order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed and is read as one byte after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native GeneratePropertyArray on this instance; it takes no arguments and
		/// returns nothing, so only the exception pointer is checked afterwards.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
		/// pointer constructor wraps it, and the body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMSoundInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr))
		{
			// The native constructor runs only after the wrapper holds the allocated pointer,
			// because the invoke needs this converted to that pointer.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, handing its address to the base wrapper; no
		/// native constructor runs.
		/// </summary>
		public GMSoundInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle the accessors rely
		/// on; the class pointer has to be looked up first because each later lookup takes it.
		/// </summary>
		static GMSoundInfo()
		{
			// Finds the native class by assembly, namespace and class name; the result is shared
			// through Il2CppClassPointerStore and is also used by the parameterless constructor to
			// allocate objects.
			Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSoundInfo");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr);
			// Fields are looked up by their native names; the compiler-style names with angle
			// brackets are what auto-property backing fields are called in the native class.
			NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "m_Id");
			NativeFieldInfoPtr__SoundType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<SoundType>k__BackingField");
			NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<Priority>k__BackingField");
			NativeFieldInfoPtr__DelayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<DelayTime>k__BackingField");
			NativeFieldInfoPtr__Loop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<Loop>k__BackingField");
			NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<Volume>k__BackingField");
			NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<AssetName>k__BackingField");
			NativeFieldInfoPtr__SpatialBlend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<SpatialBlend>k__BackingField");
			NativeFieldInfoPtr__MaxDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<MaxDistance>k__BackingField");
			NativeFieldInfoPtr__Random_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, "<Random>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each handle depends
			// on the tokens matching the native assembly that is loaded.
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670618);
			NativeMethodInfoPtr_get_SoundType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670619);
			NativeMethodInfoPtr_set_SoundType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670620);
			NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670621);
			NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670622);
			NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670623);
			NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670624);
			NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670625);
			NativeMethodInfoPtr_set_Loop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670626);
			NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670627);
			NativeMethodInfoPtr_set_Volume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670628);
			NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670629);
			NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670630);
			NativeMethodInfoPtr_get_SpatialBlend_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670631);
			NativeMethodInfoPtr_set_SpatialBlend_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670632);
			NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670633);
			NativeMethodInfoPtr_set_MaxDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670634);
			NativeMethodInfoPtr_get_Random_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670635);
			NativeMethodInfoPtr_set_Random_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670636);
			// The two ParseDataRow overloads share a name and are told apart only by their tokens.
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670637);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670638);
			NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670639);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSoundInfo>.NativeClassPtr, 100670640);
		}

		/// <summary>
		/// Reads and writes the native m_Id field directly at its offset, with no call into native
		/// code; the Id property goes through the native getter instead.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports; for example, an object at address A with a field offset of 16 has the
				// int at A+16.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
				return *(int*)(void*)fieldPtr;
			}
			// Writes the four bytes in place; no write barrier is needed because the value is an
			// int, not an object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Direct access to the SoundType auto-property's backing field; writing here changes the
		/// value the SoundType getter returns without calling any native setter.
		/// </summary>
		public unsafe int _SoundType_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundType_k__BackingField));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the Priority backing field; it uses the same base-plus-offset address
		/// arithmetic as m_Id.
		/// </summary>
		public unsafe int _Priority_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The float fields are read and written as four-byte floats at their offsets, with no
		/// boxing or conversion.
		/// </summary>
		public unsafe float _DelayTime_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte, the same width used when the Loop getter unboxes its
		/// result.
		/// </summary>
		public unsafe bool _Loop_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField));
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the Volume backing field; no native logic runs, so any range checks
		/// inside native code are skipped.
		/// </summary>
		public unsafe float _Volume_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, so a read takes that pointer from the
		/// field and converts it to a managed string.
		/// </summary>
		public unsafe string _AssetName_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
				// A new managed string is built from the native string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				// The object pointer is taken once here and reused both as the field's owner and
				// as the base for the address calculation.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-typed fields are stored through the GC write barrier call, not a plain
				// pointer store, so the collector is told about the new reference; the managed
				// value is first converted to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the SpatialBlend backing field, read and written as a four-byte float.
		/// </summary>
		public unsafe float _SpatialBlend_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpatialBlend_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpatialBlend_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the MaxDistance backing field, read and written as a four-byte float.
		/// </summary>
		public unsafe float _MaxDistance_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the Random backing field as a 32-bit int; it is written in place like
		/// the other value-type fields, with no write barrier.
		/// </summary>
		public unsafe int _Random_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Random_k__BackingField));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Random_k__BackingField)) = value;
			}
		}
	}
}
