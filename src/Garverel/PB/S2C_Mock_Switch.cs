/*
 * Lets managed code use a native IL2CPP protobuf message class that carries one boolean, by
 * forwarding each member to the native runtime. The static constructors resolve the class, field
 * and method handles once, and every member reuses them. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. Returned object pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null. The nested Closures class wraps a
 * nested native type whose static Instance and CreateParser method yield S2C_Mock_Switch objects.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Network;

namespace Garverel.PB;

/// <summary>
/// Server-to-client packet built on SCPacketBase that overrides Id, WriteTo, CalculateSize,
/// MergeFrom and Clear so each runs the native implementation.
/// </summary>
public sealed class S2C_Mock_Switch : SCPacketBase
{
	[Serializable]
	[ObfuscatedName("Garverel.PB.S2C_Mock_Switch+<>c")]
	public sealed class Closures : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field "&lt;&gt;9", used by both accessors of Instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CreateParser_Internal_S2C_Mock_Switch_0;

		static Closures()
		{
			// Resolves the nested class from the outer class pointer, so S2C_Mock_Switch's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Closures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any lookups, so static fields such as
			// "<>9" hold their initialized values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Closures>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Closures>.NativeClassPtr, "<>9");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closures>.NativeClassPtr, 100676961);
			NativeMethodInfoPtr_CreateParser_Internal_S2C_Mock_Switch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closures>.NativeClassPtr, 100676962);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Closures()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Closures>.NativeClassPtr))
		{
			nint exc;
			// No arguments are passed, so the argument array is null; exc receives a native
			// exception pointer or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native CreateParser on this instance and wraps the returned object; a zero
		/// result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215505, XrefRangeEnd = 215521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe S2C_Mock_Switch CreateParser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateParser_Internal_S2C_Mock_Switch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			S2C_Mock_Switch result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<S2C_Mock_Switch>(num);
			}
			return result;
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public Closures(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static "&lt;&gt;9" slot directly; a zero value maps to null.
		/// </summary>
		public unsafe static Closures Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				nint num = value;
				Closures result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Closures>(num);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field; the conversion used
				// here lacks the not-null check.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field and method handles, filled once by the static constructor below and read by every
	/// member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr_mockSwitch_;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Mock_Switch_0;

	private static readonly nint NativeMethodInfoPtr_get_MockSwitch_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_MockSwitch_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static S2C_Mock_Switch()
	{
		// Finds the class by assembly file, namespace and name, then initializes it before
		// resolving the two fields and nine methods.
		Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Mock_Switch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr);
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr_mockSwitch_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, "mockSwitch_");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676950);
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Mock_Switch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676951);
		NativeMethodInfoPtr_get_MockSwitch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676952);
		NativeMethodInfoPtr_set_MockSwitch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676953);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676954);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676955);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676956);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr, 100676958);
	}

	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so the int is read from the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static MessageParser<S2C_Mock_Switch> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215521, XrefRangeEnd = 215525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Static getter, so zero is passed as the instance pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Mock_Switch_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			MessageParser<S2C_Mock_Switch> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MessageParser<S2C_Mock_Switch>>(num);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the flag through the native getter, unlike mockSwitch_, which reads the field memory
	/// directly.
	/// </summary>
	public unsafe bool MockSwitch
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MockSwitch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native static _parser field, bypassing the Parser getter's native code.
	/// </summary>
	public unsafe static MessageParser<S2C_Mock_Switch> _parser
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
			nint num = value;
			MessageParser<S2C_Mock_Switch> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MessageParser<S2C_Mock_Switch>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool mockSwitch_
	{
		get
		{
			// Field address is the native object pointer plus the field's offset; for example, an
			// offset of 16 reads the byte 16 bytes past the object start.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mockSwitch_));
			// Any nonzero byte reads as true.
			return *(sbyte*)num != 0;
		}
		// Writes the bool straight into field memory, so no native setter logic runs.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mockSwitch_)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215525, XrefRangeEnd = 215527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Builds a one-slot argument array on the stack holding the stream's native pointer, as
		// il2cpp_runtime_invoke expects a void** argument list.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)output);
		// The native method returns void, so the returned value is not used.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native-computed serialized size, unboxed from the runtime's boxed int result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215527, XrefRangeEnd = 215532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same one-slot argument layout as WriteTo, here carrying the input stream's pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)input);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Clear on this object; no managed state is touched.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native message and runs its native constructor, the same pattern as the
	/// Closures constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_Mock_Switch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Mock_Switch>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by Il2CppObjectPool and the other constructor to bind a wrapper to an existing native
	/// object.
	/// </summary>
	public S2C_Mock_Switch(IntPtr pointer)
		: base(pointer)
	{
	}
}
