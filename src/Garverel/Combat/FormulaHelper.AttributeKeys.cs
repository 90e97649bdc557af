/*
 * Exposes static string fields of a runtime class as managed static properties, each backed by its
 * own field-info pointer named after the property. Every getter asks the runtime for the field's
 * current string pointer and copies it into a new managed string, so nothing is cached on the
 * managed side and changes made by native code show up on the next read. Every setter builds a
 * fresh runtime string from the managed text and stores its address in the field, which replaces
 * the value for all managed and native readers at once. The properties share no state with each
 * other, and being static they need no FormulaHelper instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Garverel.Combat;

public partial class FormulaHelper : Component
{
	/// <summary>
	/// Declared as C# string, which always means System.String even with Il2CppSystem imported, so
	/// callers get plain managed strings rather than Il2CppSystem.String wrappers.
	/// </summary>
	public static unsafe string A_wwp
	{
		get
		{
			// The field holds a pointer to a runtime string object, so a pointer-sized nint
			// receives it; the native call writes through &value, which is why the accessor is
			// marked unsafe.
			nint value;
			// NativeFieldInfoPtr_A_wwp must already hold a valid field handle when this runs; the
			// call copies the field's current contents into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_wwp, &value);
			// The conversion copies the characters, so each read allocates a new managed string;
			// compare results with == for content, not ReferenceEquals, because two reads give two
			// different objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a new runtime string from the managed text, and its
			// address is passed as the value to store, replacing whatever the field pointed to
			// before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_wwp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as A_wwp but over a separate field handle, so setting one never
	/// changes the other despite the one-letter difference in their names.
	/// </summary>
	public static unsafe string A_wpp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_wpp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set creates a new runtime string even when the text equals the current value,
			// so assigning the same text twice still costs two allocations.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_wpp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Itemv1, Itemv2 and Itemv3 are three independent fields, not an array, so code that walks
	/// them in order has to name each property explicitly.
	/// </summary>
	public static unsafe string Itemv1
	{
		get
		{
			nint value;
			// The value returned reflects the field as it stands at the moment of the call,
			// including any writes native code made since the last read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Itemv1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Itemv1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Itemv2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Itemv2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A write here is process-wide: every later reader of this field, managed or native,
			// sees the new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Itemv2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Itemv3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Itemv3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Itemv3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A_mtrm, A_tim, A_mtim and A_mtlm each wrap their own field, so a one-letter slip in a caller
	/// quietly reads or overwrites a different value rather than failing.
	/// </summary>
	public static unsafe string A_mtrm
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mtrm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mtrm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_tim
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_tim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Nothing on the managed side checks the text, so any string, including an empty one,
			// is converted and stored exactly as given.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_tim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_mtim
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mtim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Like every setter here, this one returns nothing and reports no error of its own;
			// confirm a write by reading the property back.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mtim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_mtlm
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mtlm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mtlm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mev and Ins sit outside the A_ and B_ groups but use the identical accessor pattern, so the
	/// same conversion and allocation costs apply.
	/// </summary>
	public static unsafe string Mev
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mev, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mev, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Ins
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ins, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ins, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sdv1 to Sdv6 are another numbered run of separate fields; adding a seventh would take both a
	/// new property like this and a matching field handle.
	/// </summary>
	public static unsafe string Sdv1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sdv1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sdv1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Sdv2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sdv2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sdv2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Sdv3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sdv3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sdv3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Sdv4
	{
		get
		{
			nint value;
			// Reading several Sdv values in a row makes one native call and one string copy per
			// property, so a loop that needs them repeatedly can hold the results in locals.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sdv4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sdv4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Sdv5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sdv5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sdv5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Sdv6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sdv6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sdv6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Nup and Zjs are read fresh on every access, so a copy kept by a caller can go stale once
	/// native code or another setter changes the field.
	/// </summary>
	public static unsafe string Nup
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Zjs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zjs, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zjs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// From here the A_ properties use many suffixes that also appear with a B_ prefix further
	/// down, such as hp, mhp, vhp, ca, dps and luck; each prefix has its own field handle and its
	/// own stored string.
	/// </summary>
	public static unsafe string A_bsp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_bsp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_bsp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_sdec
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_sdec, &value);
			// A_sdec and B_sdec read different handles, so the two may hold different text at the
			// same moment.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_sdec, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_cdec
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_cdec, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_cdec, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_aspd
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_aspd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_aspd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_aacr
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_aacr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_aacr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_luck
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_luck, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_luck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A_hp and B_hp are distinct fields, so changing one leaves the other untouched.
	/// </summary>
	public static unsafe string A_hp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_hp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_hp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_mhp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mhp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mhp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A_amhp has no B_ counterpart in this class, unlike its neighbours A_mhp and A_vhp.
	/// </summary>
	public static unsafe string A_amhp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_amhp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_amhp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_vhp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_vhp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_vhp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_ca
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_ca, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_ca, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_dps
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_dps, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_dps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_pcr
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_pcr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_pcr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A_mos is another A_ property with no B_ counterpart, so code that loops over matching A_ and
	/// B_ pairs must leave it out.
	/// </summary>
	public static unsafe string A_mos
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mos, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mos, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string A_disp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_disp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_disp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// B_mmagm and B_magm open the B_ group and, like B_beCurePct, have no A_ counterpart here; the
	/// remaining B_ suffixes mirror ones in the A_ group above.
	/// </summary>
	public static unsafe string B_mmagm
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_mmagm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_mmagm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_magm
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_magm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_magm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_hp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_hp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_hp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_mhp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_mhp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_mhp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_vhp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_vhp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_vhp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_ca
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_ca, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_ca, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_beCurePct
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_beCurePct, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_beCurePct, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_dps
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_dps, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_dps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_luck
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_luck, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// After this call the field no longer refers to its previous string, and this wrapper
			// keeps no managed copy of either the old or the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_luck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_sdec
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_sdec, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_sdec, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_cdec
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_cdec, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_cdec, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_aspd
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_aspd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_aspd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_aacr
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_aacr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_aacr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_pcr
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_pcr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_pcr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_bsp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_bsp, &value);
			// The bsp pair follows the same rule as the others: this getter sees only the B_
			// field, whatever A_bsp currently holds.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_bsp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string B_disp
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B_disp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B_disp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stk and Val close the list with the same pattern, and like every property here they touch
	/// only the static field, so no FormulaHelper component has to exist to use them.
	/// </summary>
	public static unsafe string Stk
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stk, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Val
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Val, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Because there is a single static slot for Val in the runtime, setting it changes the
			// value for every reader at once, not just for the caller.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Val, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
