/*
 * Exposes a native RepresentationConverter object that lives in the IL2CPP runtime to managed
 * code, working through raw pointers. A static constructor resolves the native class once. It then
 * caches, in static readonly fields, handles for the class's two instance fields, its two-boolean
 * constructor, its two flag getters and a family of numeric conversion methods. The AllowOverflow
 * and AllowTruncation properties run the native getters through il2cpp_runtime_invoke and unbox
 * the result. The _allowOverflow and _allowTruncation accessors read and write the underlying
 * native fields directly at their offsets. Every member relies on the static constructor having
 * filled these handles first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Options;

public partial class RepresentationConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native getter that the AllowOverflow property invokes. Being static readonly,
	/// it is assigned once in the static constructor and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowOverflow_Public_get_Boolean_0;
	/// <summary>
	/// Handle of the native getter that the AllowTruncation property invokes, set up the same way
	/// as the one above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowTruncation_Public_get_Boolean_0;
	/// <summary>
	/// These two are field handles, not method handles. They are never invoked; they are passed to
	/// il2cpp_field_get_offset to find where each flag sits inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allowOverflow;
	private static readonly IntPtr NativeFieldInfoPtr__allowTruncation;
	/// <summary>
	/// Handle of the native constructor that takes two booleans. The managed IntPtr constructor
	/// below does not call it; it only wraps an instance that already exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
	/// <summary>
	/// The remaining handles each refer to one native conversion overload, and their names put the
	/// target type first and the source type last. Which native method each handle actually refers
	/// to is fixed only by the token used for it in the static constructor, not by the field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Decimal_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Decimal_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Decimal_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Decimal_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Decimal_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Decimal_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Int16_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Int16_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Int16_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Int16_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Decimal_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Int32_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Decimal_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Int64_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Single_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Single_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Single_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Public_UInt16_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Public_UInt16_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Public_UInt16_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Public_UInt16_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_UInt32_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_UInt32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_UInt32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_UInt32_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_Int64_0;

	/// <summary>
	/// Gets the flag by running the native getter, so whatever that getter does is applied. The
	/// _allowOverflow accessor further down reads the stored byte instead.
	/// </summary>
	public unsafe bool AllowOverflow
	{
		// These attributes carry metadata for the interop layer; they do not change what the
		// getter returns.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer and discards the result. Because the
			// call throws when there is no valid native object behind the wrapper, a dead wrapper
			// fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the getter
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter on this instance with no argument array. The return value
			// comes back as a pointer to a boxed native object, not as a bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_AllowOverflow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the unbox. If the getter threw, there is no usable boxed value,
			// so the native exception is rethrown here as a managed one and the method leaves
			// before the pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as AllowOverflow, aimed at the truncation
	/// getter handle.
	/// </summary>
	public unsafe bool AllowTruncation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_AllowTruncation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native instance that already exists. No native constructor runs, so the flags hold
	/// whatever that instance already contains.
	/// </summary>
	public RepresentationConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Every lookup below needs NativeClassPtr, so the
	/// class lookup has to stay first.
	/// </summary>
	static RepresentationConverter()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared per-type pointer store where interop code looks up the class for this wrapper
		// type.
		Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Options", "RepresentationConverter");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr);
		// Fields are found by their native names. If either name string stops matching, the offset
		// lookups that the raw accessors depend on break.
		NativeFieldInfoPtr__allowOverflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, "_allowOverflow");
		NativeFieldInfoPtr__allowTruncation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, "_allowTruncation");
		// Methods are found by metadata token rather than by name and signature. Each token must
		// match the native method its handle is meant for, otherwise an invoke through that handle
		// reaches a different method.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666117);
		// These two getter handles are the ones invoked by the AllowOverflow and AllowTruncation
		// properties above.
		NativeMethodInfoPtr_get_AllowOverflow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_get_AllowTruncation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666119);
		// Every conversion handle is resolved the same way, and the tokens rise by one on each
		// line, in the same order as the conversion fields are declared.
		NativeMethodInfoPtr_ToDecimal_Public_Decimal_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr_ToDecimal_Public_Decimal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666121);
		NativeMethodInfoPtr_ToDecimal_Public_Decimal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666122);
		NativeMethodInfoPtr_ToDecimal_Public_Decimal_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666125);
		NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr_ToDecimal128_Public_Decimal128_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_ToDouble_Public_Double_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr_ToDouble_Public_Double_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_ToDouble_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_ToDouble_Public_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_ToDouble_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_ToDouble_Public_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr_ToDouble_Public_Double_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_ToDouble_Public_Double_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_ToDouble_Public_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_ToDouble_Public_Double_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr_ToInt16_Public_Int16_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_ToInt16_Public_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_ToInt16_Public_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_ToInt16_Public_Int16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666147);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_ToInt32_Public_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_ToInt32_Public_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_ToInt32_Public_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_ToInt32_Public_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr_ToInt64_Public_Int64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666159);
		NativeMethodInfoPtr_ToInt64_Public_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666160);
		NativeMethodInfoPtr_ToInt64_Public_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666161);
		NativeMethodInfoPtr_ToInt64_Public_Int64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666162);
		NativeMethodInfoPtr_ToSingle_Public_Single_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666163);
		NativeMethodInfoPtr_ToSingle_Public_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666164);
		NativeMethodInfoPtr_ToSingle_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666165);
		NativeMethodInfoPtr_ToSingle_Public_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666166);
		NativeMethodInfoPtr_ToUInt16_Public_UInt16_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666167);
		NativeMethodInfoPtr_ToUInt16_Public_UInt16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666168);
		NativeMethodInfoPtr_ToUInt16_Public_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_ToUInt16_Public_UInt16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_ToUInt32_Public_UInt32_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_ToUInt32_Public_UInt32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_ToUInt32_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_ToUInt32_Public_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr_ToUInt64_Public_UInt64_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666175);
		NativeMethodInfoPtr_ToUInt64_Public_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_ToUInt64_Public_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666177);
		// This is the last lookup; once it runs, every static handle declared in the class has
		// been assigned.
		NativeMethodInfoPtr_ToUInt64_Public_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepresentationConverter>.NativeClassPtr, 100666178);
	}

	/// <summary>
	/// Gives raw access to the native field. It reads and writes the stored byte at its offset,
	/// calling neither the native getter nor any native method, so a write changes the native
	/// object immediately.
	/// </summary>
	public unsafe bool _allowOverflow
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The offset is asked for again on each access rather than
			// cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowOverflow));
			// The bool is stored as one byte, and any nonzero byte reads as true. For example, a
			// stored 0x02 gives true, just as 0x01 does.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0, so later reads of the byte, managed or native, see a canonical
		// bool value.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowOverflow)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Uses the same raw offset access as _allowOverflow, but with the truncation field handle.
	/// </summary>
	public unsafe bool _allowTruncation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowTruncation));
			// As with _allowOverflow, any nonzero stored byte reads as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Normalises the value to 1 or 0 before storing it, in the same way as the overflow
		// setter.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowTruncation)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
