/*
 * Exposes a native IL2CPP object of the game's Garverel.Combat.EntityAttribute class as a managed
 * type, so managed code can read and write its 64-bit attribute fields in place. The static
 * constructor runs first: it finds the native class, runs its class initialisation, and stores one
 * field handle for each attribute plus one method handle for the native constructor. Each property
 * turns its field handle into a byte offset, adds that offset to the wrapped object's address, and
 * reads or writes eight bytes there. New objects come from the parameterless constructor, which
 * allocates natively and then runs the native constructor; existing objects are wrapped through
 * the pointer constructor.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

/// <summary>
/// Holds no managed copy of any attribute value; all state lives in the native object that
/// base.Pointer addresses, so a change made through one wrapper is seen by any other wrapper or
/// native code using the same object. Each attribute needs three matching pieces kept in step: a
/// static handle field, a property that uses that handle, and a lookup in the static constructor
/// that fills the handle. Leaving out the lookup leaves the handle at zero for the property to use.
/// </summary>
public unsafe class EntityAttribute : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for BAtt1002, set once in the static constructor and only read after
	/// that. It holds a handle, not an offset: the accessors pass it to il2cpp_field_get_offset on
	/// every access to get the byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BAtt1002;

	private static readonly nint NativeFieldInfoPtr_BAtt1003;

	/// <summary>
	/// Separate handle from BAtt1003 even though the numbers match: the two names are looked up as
	/// different native fields, so they resolve to different offsets and writing one property never
	/// changes the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PctAtt1003;

	private static readonly nint NativeFieldInfoPtr_BAtt1004;

	private static readonly nint NativeFieldInfoPtr_BAtt1005;

	private static readonly nint NativeFieldInfoPtr_BAtt1006;

	private static readonly nint NativeFieldInfoPtr_BAtt1007;

	private static readonly nint NativeFieldInfoPtr_BAtt1008;

	private static readonly nint NativeFieldInfoPtr_BAtt1009;

	private static readonly nint NativeFieldInfoPtr_BAtt1013;

	private static readonly nint NativeFieldInfoPtr_BAtt1014;

	private static readonly nint NativeFieldInfoPtr_BAtt1015;

	private static readonly nint NativeFieldInfoPtr_BAtt1016;

	private static readonly nint NativeFieldInfoPtr_BAtt1017;

	private static readonly nint NativeFieldInfoPtr_BAtt1022;

	private static readonly nint NativeFieldInfoPtr_BAtt1031;

	private static readonly nint NativeFieldInfoPtr_BAtt1033;

	private static readonly nint NativeFieldInfoPtr_BAtt1035;

	private static readonly nint NativeFieldInfoPtr_BAtt1037;

	private static readonly nint NativeFieldInfoPtr_BAtt1039;

	private static readonly nint NativeFieldInfoPtr_BAtt1116;

	private static readonly nint NativeFieldInfoPtr_BAtt1117;

	private static readonly nint NativeFieldInfoPtr_BAtt1118;

	private static readonly nint NativeFieldInfoPtr_BAtt1119;

	private static readonly nint NativeFieldInfoPtr_BAtt1120;

	private static readonly nint NativeFieldInfoPtr_BAtt1121;

	private static readonly nint NativeFieldInfoPtr_BAtt1122;

	private static readonly nint NativeFieldInfoPtr_BAtt1123;

	private static readonly nint NativeFieldInfoPtr_BAtt1124;

	private static readonly nint NativeFieldInfoPtr_BAtt1125;

	private static readonly nint NativeFieldInfoPtr_BAtt1126;

	private static readonly nint NativeFieldInfoPtr_BAtt1127;

	private static readonly nint NativeFieldInfoPtr_BAtt1128;

	private static readonly nint NativeFieldInfoPtr_BAtt1129;

	private static readonly nint NativeFieldInfoPtr_BAtt1130;

	private static readonly nint NativeFieldInfoPtr_BAtt1141;

	private static readonly nint NativeFieldInfoPtr_BAtt1146;

	private static readonly nint NativeFieldInfoPtr_BAtt1147;

	private static readonly nint NativeFieldInfoPtr_BAtt1148;

	private static readonly nint NativeFieldInfoPtr_BAtt1149;

	private static readonly nint NativeFieldInfoPtr_BAtt1150;

	private static readonly nint NativeFieldInfoPtr_BAtt1151;

	private static readonly nint NativeFieldInfoPtr_BAtt1152;

	private static readonly nint NativeFieldInfoPtr_BAtt1153;

	private static readonly nint NativeFieldInfoPtr_BAtt1190;

	private static readonly nint NativeFieldInfoPtr_BAtt1193;

	private static readonly nint NativeFieldInfoPtr_BAtt1195;

	private static readonly nint NativeFieldInfoPtr_BAtt1196;

	private static readonly nint NativeFieldInfoPtr_BAtt1197;

	private static readonly nint NativeFieldInfoPtr_BAtt1198;

	private static readonly nint NativeFieldInfoPtr_BAtt1225;

	private static readonly nint NativeFieldInfoPtr_BAtt1226;

	private static readonly nint NativeFieldInfoPtr_BAtt1227;

	private static readonly nint NativeFieldInfoPtr_BAtt1228;

	private static readonly nint NativeFieldInfoPtr_BAtt1229;

	private static readonly nint NativeFieldInfoPtr_BAtt1230;

	private static readonly nint NativeFieldInfoPtr_BAtt1231;

	private static readonly nint NativeFieldInfoPtr_BAtt1232;

	private static readonly nint NativeFieldInfoPtr_BAtt1233;

	private static readonly nint NativeFieldInfoPtr_BAtt1272;

	/// <summary>
	/// From this handle on, the names use a lowercase "att" (Batt). The static constructor passes
	/// these exact strings to the lookup, so the spelling of each string must match the native
	/// field name as it stands, not the casing of nearby names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Batt1283;

	private static readonly nint NativeFieldInfoPtr_Batt1284;

	private static readonly nint NativeFieldInfoPtr_Batt1285;

	private static readonly nint NativeFieldInfoPtr_Batt1288;

	private static readonly nint NativeFieldInfoPtr_Batt1353;

	private static readonly nint NativeFieldInfoPtr_Batt1354;

	private static readonly nint NativeFieldInfoPtr_Batt1355;

	private static readonly nint NativeFieldInfoPtr_Batt1356;

	private static readonly nint NativeFieldInfoPtr_Batt1358;

	private static readonly nint NativeFieldInfoPtr_Batt1359;

	private static readonly nint NativeFieldInfoPtr_Batt1361;

	private static readonly nint NativeFieldInfoPtr_Batt1362;

	private static readonly nint NativeFieldInfoPtr_Batt1363;

	private static readonly nint NativeFieldInfoPtr_Batt1364;

	private static readonly nint NativeFieldInfoPtr_Batt1366;

	private static readonly nint NativeFieldInfoPtr_Batt1369;

	/// <summary>
	/// Names go back to the BAtt spelling here; each lookup string in the static constructor
	/// repeats its own casing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BAtt1380;

	private static readonly nint NativeFieldInfoPtr_BAtt1381;

	private static readonly nint NativeFieldInfoPtr_BAtt1382;

	private static readonly nint NativeFieldInfoPtr_BAtt1383;

	private static readonly nint NativeFieldInfoPtr_BAtt1384;

	private static readonly nint NativeFieldInfoPtr_BAtt1385;

	private static readonly nint NativeFieldInfoPtr_BAtt1904;

	/// <summary>
	/// Handle of the native parameterless constructor. It is found by metadata token rather than by
	/// name and is used only by the managed parameterless constructor, through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each property below follows the same pattern: the getter computes the field address and
	/// reads eight bytes there as a signed long, and the setter writes eight bytes to the same
	/// address. Nothing is cached or checked, so every access goes straight to the native object's
	/// memory.
	/// </summary>
	public long BAtt1002
	{
		get
		{
			// Address of the field = object base address + field offset. For example, if
			// base.Pointer is 0x2000 and the runtime reports an offset of 0x18 for this field, the
			// computed address is 0x2018. The offset comes back unsigned and is cast to int before
			// the byte-pointer addition.
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1002));
			// Reads eight bytes at the computed address, so this accessor depends on the native
			// field being exactly 64 bits wide. A narrower native field would make this read also
			// take in the bytes of whatever field follows it.
			return *(long*)(void*)value;
		}
		// Writes the value as given: any long, including negative values, zero and long.MaxValue,
		// is stored without clamping or checking. Any limits on these values must be enforced by
		// the caller or by native code that reads them later.
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1002)) = value;
		}
	}

	/// <summary>
	/// The offset lookup runs again on every get and set; nothing here keeps the result. Code that
	/// reads many attributes in a tight loop pays one native call per access on top of the memory
	/// read.
	/// </summary>
	public long BAtt1003
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1003));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1003)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a long like the BAtt properties. Whatever scaling the native code
	/// applies to this value happens outside this class, so a value written here is stored exactly
	/// as given.
	/// </summary>
	public long PctAtt1003
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PctAtt1003));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PctAtt1003)) = value;
		}
	}

	/// <summary>
	/// Compound updates such as x.BAtt1004 += 10 compile to a get followed by a set, each doing its
	/// own offset lookup and memory access. Another thread writing the same native field between
	/// the two steps would have its write overwritten.
	/// </summary>
	public long BAtt1004
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1004));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1004)) = value;
		}
	}

	/// <summary>
	/// Like every accessor here, this assumes the wrapper holds a live native object: base.Pointer
	/// is used directly as the start address. A wrapper made from a zero or stale pointer gives an
	/// address that does not belong to the object.
	/// </summary>
	public long BAtt1005
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1005));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1005)) = value;
		}
	}

	/// <summary>
	/// Arithmetic that callers do on these values wraps around on overflow in an unchecked context.
	/// For example, long.MaxValue + 1 written back becomes long.MinValue, and the setter stores it
	/// unchanged.
	/// </summary>
	public long BAtt1006
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1006));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1006)) = value;
		}
	}

	/// <summary>
	/// Getter and setter compute the same address from the same handle, so a value written here is
	/// what the next read returns unless native code changes the field in between.
	/// </summary>
	public long BAtt1007
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1007));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1007)) = value;
		}
	}

	/// <summary>
	/// A freshly allocated object reads zero here only until the native constructor has run; the
	/// parameterless constructor runs it before returning, so callers of that constructor see the
	/// native starting values.
	/// </summary>
	public long BAtt1008
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1008));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1008)) = value;
		}
	}

	/// <summary>
	/// The getter uses an intermediate nint for the address while the setter computes it inline;
	/// the address is the same either way, so the two forms can be changed without affecting
	/// behaviour.
	/// </summary>
	public long BAtt1009
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1009));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1009)) = value;
		}
	}

	/// <summary>
	/// The runtime fixes the offset for this field once the class layout is set, so repeated
	/// lookups return the same number; the lookup sits in the accessor rather than in a stored
	/// offset.
	/// </summary>
	public long BAtt1013
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1013));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1013)) = value;
		}
	}

	/// <summary>
	/// Renaming this property has no effect on native access, because the handle comes from the
	/// lookup string in the static constructor. Renaming that string without a matching native
	/// field breaks the lookup for this property.
	/// </summary>
	public long BAtt1014
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1014));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1014)) = value;
		}
	}

	/// <summary>
	/// The value passes through as a raw 64-bit integer with no conversion on either side, so it
	/// keeps every bit pattern, negative numbers included.
	/// </summary>
	public long BAtt1015
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1015));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1015)) = value;
		}
	}

	public long BAtt1016
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1016));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1016)) = value;
		}
	}

	public long BAtt1017
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1017));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1017)) = value;
		}
	}

	/// <summary>
	/// Not part of a contiguous range: the numbered names skip values, and each property reaches
	/// only its own native field, with no index arithmetic between neighbours.
	/// </summary>
	public long BAtt1022
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1022));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1022)) = value;
		}
	}

	public long BAtt1031
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1031));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1031)) = value;
		}
	}

	public long BAtt1033
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1033));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1033)) = value;
		}
	}

	public long BAtt1035
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1035));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1035)) = value;
		}
	}

	public long BAtt1037
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1037));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1037)) = value;
		}
	}

	public long BAtt1039
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1039));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1039)) = value;
		}
	}

	/// <summary>
	/// Start of a run of consecutive numbers in the names. They are still looked up one by one, so
	/// the fields need not sit next to each other in native memory, and code must not step from one
	/// field's address to reach another.
	/// </summary>
	public long BAtt1116
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1116));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1116)) = value;
		}
	}

	public long BAtt1117
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1117));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1117)) = value;
		}
	}

	public long BAtt1118
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1118));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1118)) = value;
		}
	}

	public long BAtt1119
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1119));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1119)) = value;
		}
	}

	public long BAtt1120
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1120));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1120)) = value;
		}
	}

	/// <summary>
	/// Reads are plain memory loads with no locking. A value read here may already be out of date
	/// if native code updates the field on another thread.
	/// </summary>
	public long BAtt1121
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1121));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1121)) = value;
		}
	}

	public long BAtt1122
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1122));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1122)) = value;
		}
	}

	public long BAtt1123
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1123));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1123)) = value;
		}
	}

	public long BAtt1124
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1124));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1124)) = value;
		}
	}

	public long BAtt1125
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1125));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1125)) = value;
		}
	}

	public long BAtt1126
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1126));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1126)) = value;
		}
	}

	public long BAtt1127
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1127));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1127)) = value;
		}
	}

	public long BAtt1128
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1128));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1128)) = value;
		}
	}

	public long BAtt1129
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1129));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1129)) = value;
		}
	}

	/// <summary>
	/// The end of this numbered run is only a naming boundary; the next property, BAtt1141, uses
	/// its own handle and offset like the rest.
	/// </summary>
	public long BAtt1130
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1130));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1130)) = value;
		}
	}

	public long BAtt1141
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1141));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1141)) = value;
		}
	}

	/// <summary>
	/// Works on the same object as every other property of this wrapper; setting it does not notify
	/// native code, which sees the new value only the next time it reads the field.
	/// </summary>
	public long BAtt1146
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1146));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1146)) = value;
		}
	}

	public long BAtt1147
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1147));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1147)) = value;
		}
	}

	public long BAtt1148
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1148));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1148)) = value;
		}
	}

	public long BAtt1149
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1149));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1149)) = value;
		}
	}

	public long BAtt1150
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1150));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1150)) = value;
		}
	}

	public long BAtt1151
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1151));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1151)) = value;
		}
	}

	public long BAtt1152
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1152));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1152)) = value;
		}
	}

	public long BAtt1153
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1153));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1153)) = value;
		}
	}

	/// <summary>
	/// Writes skip any native property setter or method the game might use for this field, so side
	/// effects such as recalculated totals do not happen from this setter alone.
	/// </summary>
	public long BAtt1190
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1190));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1190)) = value;
		}
	}

	public long BAtt1193
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1193));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1193)) = value;
		}
	}

	public long BAtt1195
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1195));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1195)) = value;
		}
	}

	public long BAtt1196
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1196));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1196)) = value;
		}
	}

	public long BAtt1197
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1197));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1197)) = value;
		}
	}

	public long BAtt1198
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1198));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1198)) = value;
		}
	}

	/// <summary>
	/// Start of another consecutive run (1225 to 1233); each member still keeps its own handle
	/// field and lookup line in the static constructor.
	/// </summary>
	public long BAtt1225
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1225));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1225)) = value;
		}
	}

	public long BAtt1226
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1226));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1226)) = value;
		}
	}

	public long BAtt1227
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1227));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1227)) = value;
		}
	}

	public long BAtt1228
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1228));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1228)) = value;
		}
	}

	public long BAtt1229
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1229));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1229)) = value;
		}
	}

	public long BAtt1230
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1230));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1230)) = value;
		}
	}

	public long BAtt1231
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1231));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1231)) = value;
		}
	}

	public long BAtt1232
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1232));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1232)) = value;
		}
	}

	public long BAtt1233
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1233));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1233)) = value;
		}
	}

	/// <summary>
	/// Single property between two runs; it follows the shared pattern with its own handle.
	/// </summary>
	public long BAtt1272
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1272));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1272)) = value;
		}
	}

	/// <summary>
	/// First property with the Batt spelling. The C# name and the lookup string must agree with
	/// each other only through the NativeFieldInfoPtr_Batt1283 handle; the string alone decides
	/// which native field is used.
	/// </summary>
	public long Batt1283
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1283));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1283)) = value;
		}
	}

	public long Batt1284
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1284));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1284)) = value;
		}
	}

	public long Batt1285
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1285));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1285)) = value;
		}
	}

	public long Batt1288
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1288));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1288)) = value;
		}
	}

	/// <summary>
	/// Numbers in this Batt group skip some values, which only reflects which fields the native
	/// class declares; there is nothing to fill in for the skipped numbers.
	/// </summary>
	public long Batt1353
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1353));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1353)) = value;
		}
	}

	public long Batt1354
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1354));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1354)) = value;
		}
	}

	public long Batt1355
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1355));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1355)) = value;
		}
	}

	public long Batt1356
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1356));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1356)) = value;
		}
	}

	public long Batt1358
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1358));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1358)) = value;
		}
	}

	public long Batt1359
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1359));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1359)) = value;
		}
	}

	public long Batt1361
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1361));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1361)) = value;
		}
	}

	public long Batt1362
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1362));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1362)) = value;
		}
	}

	public long Batt1363
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1363));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1363)) = value;
		}
	}

	public long Batt1364
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1364));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1364)) = value;
		}
	}

	public long Batt1366
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1366));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1366)) = value;
		}
	}

	public long Batt1369
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1369));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batt1369)) = value;
		}
	}

	/// <summary>
	/// Back to the BAtt spelling; the accessor itself is the same as in the Batt group, and only
	/// the lookup string decides the target field.
	/// </summary>
	public long BAtt1380
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1380));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1380)) = value;
		}
	}

	public long BAtt1381
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1381));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1381)) = value;
		}
	}

	public long BAtt1382
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1382));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1382)) = value;
		}
	}

	public long BAtt1383
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1383));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1383)) = value;
		}
	}

	public long BAtt1384
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1384));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1384)) = value;
		}
	}

	public long BAtt1385
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1385));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1385)) = value;
		}
	}

	/// <summary>
	/// Last attribute property. It uses the handle filled by the last field lookup in the static
	/// constructor, just before the constructor method is resolved.
	/// </summary>
	public long BAtt1904
	{
		get
		{
			nint value = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1904));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BAtt1904)) = value;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. il2cpp_object_new only
	/// allocates, leaving every field zero; the native constructor then gives the fields their
	/// starting values. The chained this(pointer) call links the wrapper to the new object first,
	/// because the invoke below needs a valid wrapped pointer to pass as the target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(5836)]
	public EntityAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr))
	{
		// Receives the native exception object, if any, thrown by the native constructor; it stays
		// zero when the constructor returns normally.
		nint exc = default(nint);
		// Calls the native constructor on this object with no arguments (null argument array).
		// Il2CppObjectBaseToPtrNotNull supplies the object pointer as the call's target and, as
		// its name says, does not accept a null object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception into a thrown managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-set-up object behind silently; the
		// native object was still allocated before the throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by native game code, without
	/// allocating or running any native constructor. The pointer must address an EntityAttribute
	/// instance, because the properties read at offsets taken from this class's field layout.
	/// </summary>
	public EntityAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance is created and before any static field is read, as C#
	/// requires for static constructors, so every property finds its handle already filled. The
	/// order inside matters: the class pointer is found first because the class initialisation,
	/// every field lookup and the method lookup all take it as input.
	/// </summary>
	static EntityAttribute()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the shared per-type store that il2cpp_object_new and the lookups below read from.
		Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EntityAttribute");
		// Makes the runtime run the native class's static initialisation before any field or
		// method handle is used, so the native type is ready before the first instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr);
		// Each lookup asks the native class for a field with exactly this name and stores the
		// handle; the accessors turn it into an offset later. The list keeps the same order as the
		// handle fields and properties, which makes it easy to check that every attribute has its
		// lookup.
		NativeFieldInfoPtr_BAtt1002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1002");
		NativeFieldInfoPtr_BAtt1003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1003");
		// PctAtt1003 is looked up by its own name, separate from BAtt1003 above, giving it its own
		// field handle and offset.
		NativeFieldInfoPtr_PctAtt1003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "PctAtt1003");
		NativeFieldInfoPtr_BAtt1004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1004");
		NativeFieldInfoPtr_BAtt1005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1005");
		NativeFieldInfoPtr_BAtt1006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1006");
		NativeFieldInfoPtr_BAtt1007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1007");
		NativeFieldInfoPtr_BAtt1008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1008");
		NativeFieldInfoPtr_BAtt1009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1009");
		NativeFieldInfoPtr_BAtt1013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1013");
		NativeFieldInfoPtr_BAtt1014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1014");
		NativeFieldInfoPtr_BAtt1015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1015");
		NativeFieldInfoPtr_BAtt1016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1016");
		NativeFieldInfoPtr_BAtt1017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1017");
		NativeFieldInfoPtr_BAtt1022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1022");
		NativeFieldInfoPtr_BAtt1031 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1031");
		NativeFieldInfoPtr_BAtt1033 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1033");
		NativeFieldInfoPtr_BAtt1035 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1035");
		NativeFieldInfoPtr_BAtt1037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1037");
		NativeFieldInfoPtr_BAtt1039 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1039");
		NativeFieldInfoPtr_BAtt1116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1116");
		NativeFieldInfoPtr_BAtt1117 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1117");
		NativeFieldInfoPtr_BAtt1118 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1118");
		NativeFieldInfoPtr_BAtt1119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1119");
		NativeFieldInfoPtr_BAtt1120 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1120");
		NativeFieldInfoPtr_BAtt1121 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1121");
		NativeFieldInfoPtr_BAtt1122 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1122");
		NativeFieldInfoPtr_BAtt1123 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1123");
		NativeFieldInfoPtr_BAtt1124 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1124");
		NativeFieldInfoPtr_BAtt1125 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1125");
		NativeFieldInfoPtr_BAtt1126 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1126");
		NativeFieldInfoPtr_BAtt1127 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1127");
		NativeFieldInfoPtr_BAtt1128 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1128");
		NativeFieldInfoPtr_BAtt1129 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1129");
		NativeFieldInfoPtr_BAtt1130 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1130");
		NativeFieldInfoPtr_BAtt1141 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1141");
		NativeFieldInfoPtr_BAtt1146 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1146");
		NativeFieldInfoPtr_BAtt1147 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1147");
		NativeFieldInfoPtr_BAtt1148 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1148");
		NativeFieldInfoPtr_BAtt1149 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1149");
		NativeFieldInfoPtr_BAtt1150 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1150");
		NativeFieldInfoPtr_BAtt1151 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1151");
		NativeFieldInfoPtr_BAtt1152 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1152");
		NativeFieldInfoPtr_BAtt1153 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1153");
		NativeFieldInfoPtr_BAtt1190 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1190");
		NativeFieldInfoPtr_BAtt1193 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1193");
		NativeFieldInfoPtr_BAtt1195 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1195");
		NativeFieldInfoPtr_BAtt1196 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1196");
		NativeFieldInfoPtr_BAtt1197 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1197");
		NativeFieldInfoPtr_BAtt1198 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1198");
		NativeFieldInfoPtr_BAtt1225 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1225");
		NativeFieldInfoPtr_BAtt1226 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1226");
		NativeFieldInfoPtr_BAtt1227 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1227");
		NativeFieldInfoPtr_BAtt1228 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1228");
		NativeFieldInfoPtr_BAtt1229 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1229");
		NativeFieldInfoPtr_BAtt1230 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1230");
		NativeFieldInfoPtr_BAtt1231 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1231");
		NativeFieldInfoPtr_BAtt1232 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1232");
		NativeFieldInfoPtr_BAtt1233 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1233");
		NativeFieldInfoPtr_BAtt1272 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1272");
		// These lookups use the Batt spelling to match the handle fields and properties above;
		// keeping the string and the native field name identical is what makes the lookup find the
		// right field.
		NativeFieldInfoPtr_Batt1283 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1283");
		NativeFieldInfoPtr_Batt1284 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1284");
		NativeFieldInfoPtr_Batt1285 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1285");
		NativeFieldInfoPtr_Batt1288 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1288");
		NativeFieldInfoPtr_Batt1353 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1353");
		NativeFieldInfoPtr_Batt1354 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1354");
		NativeFieldInfoPtr_Batt1355 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1355");
		NativeFieldInfoPtr_Batt1356 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1356");
		NativeFieldInfoPtr_Batt1358 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1358");
		NativeFieldInfoPtr_Batt1359 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1359");
		NativeFieldInfoPtr_Batt1361 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1361");
		NativeFieldInfoPtr_Batt1362 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1362");
		NativeFieldInfoPtr_Batt1363 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1363");
		NativeFieldInfoPtr_Batt1364 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1364");
		NativeFieldInfoPtr_Batt1366 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1366");
		NativeFieldInfoPtr_Batt1369 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "Batt1369");
		// Lookups return to the BAtt spelling, matching the properties for this group.
		NativeFieldInfoPtr_BAtt1380 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1380");
		NativeFieldInfoPtr_BAtt1381 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1381");
		NativeFieldInfoPtr_BAtt1382 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1382");
		NativeFieldInfoPtr_BAtt1383 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1383");
		NativeFieldInfoPtr_BAtt1384 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1384");
		NativeFieldInfoPtr_BAtt1385 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1385");
		NativeFieldInfoPtr_BAtt1904 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "BAtt1904");
		// Resolves the native parameterless constructor by its metadata token within this class,
		// not by name. The parameterless managed constructor passes this handle to
		// il2cpp_runtime_invoke, so it has to be set before any instance is created that way, and
		// the static constructor ensures that.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100677534);
	}
}
