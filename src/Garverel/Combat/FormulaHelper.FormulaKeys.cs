/*
 * Exposes string values kept in native IL2CPP static fields of FormulaHelper as ordinary static C#
 * properties. Each getter has the IL2CPP runtime write the field's current content, a pointer to a
 * native string object, into a local and then turns that pointer into a managed string. Each
 * setter makes a native string from the managed value and stores its pointer back into the same
 * field. Nothing is kept on the managed side, so every read and write goes straight to the shared
 * native field. Which field an accessor touches depends only on the NativeFieldInfoPtr_ value it
 * passes.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public partial class FormulaHelper : Component
{
    /// <summary>
    /// Static, so there is one value for the whole program rather than one per FormulaHelper
    /// component, and no instance is needed to use it. The unsafe modifier is needed because the
    /// getter takes a local's address and the setter casts to void*.
    /// </summary>
    public static unsafe string Ssdv6
    {
        get
        {
            // Pointer-sized nint because the static field holds a reference to a native string
            // object, not the characters themselves.
            nint nativeValue;
            // nativeValue is never assigned in C#. It holds a meaningful pointer only after the
            // runtime writes through &nativeValue, so the conversion on the next line must stay
            // after this call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ssdv6, &nativeValue);
            // The conversion to System.String runs on every read. Code that needs the value many
            // times in a row can keep the returned string instead of calling the getter again.
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        // ManagedStringToIl2Cpp builds a native string object from value, and its pointer is what
        // ends up in the field. The cast to void* only matches the parameter type of
        // il2cpp_field_static_set_value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ssdv6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Uses the same read and write path as Ssdv6 and differs only in NativeFieldInfoPtr_Cxz. When
    /// copying this pattern for a new field, change the pointer in both accessors, or the getter
    /// and setter will touch different fields.
    /// </summary>
    public static unsafe string Cxz
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cxz, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        // Assigning Cxz replaces the field's reference right away. No event or notification is
        // raised here, so other code only sees the change the next time it reads the field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cxz, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Neither accessor checks or changes the string. Whatever value is assigned to Djz, including
    /// an empty string, is passed on to the native field as it is.
    /// </summary>
    public static unsafe string Djz
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Djz, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Djz, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// There is no managed backing field. The native static field is the only storage for Wlz, so a
    /// change made to it from native code shows up on the next read.
    /// </summary>
    public static unsafe string Wlz
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wlz, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wlz, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The property name is only the C# entry point. The field actually used is the one identified
    /// by NativeFieldInfoPtr_Fsz, so renaming the property alone does not change which field is
    /// read or written.
    /// </summary>
    public static unsafe string Fsz
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fsz, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fsz, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A write followed by a read of Brz passes through two conversions, managed to native and
    /// back. Compare a read-back value with string equality rather than by reference.
    /// </summary>
    public static unsafe string Brz
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brz, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Brz, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Mmag and Mag are separate fields with their own pointers. Writing one leaves the other
    /// unchanged.
    /// </summary>
    public static unsafe string Mmag
    {
        get
        {
            nint nativeValue;
            // The native field is read at the moment of the call. The value is never fixed at the
            // time FormulaHelper is first used.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mmag, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mmag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Mag
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mag, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Mbl and A_mbl read different field pointers. Setting Mbl does not affect what A_mbl returns.
    /// </summary>
    public static unsafe string Mbl
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mbl, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mbl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Ibsp and Ubsp differ by one letter but use separate pointers. Copying a line between them
    /// without changing the pointer name would redirect it to the wrong field.
    /// </summary>
    public static unsafe string Ibsp
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ibsp, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ibsp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Ubsp
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ubsp, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ubsp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Cles follows the same get and set pattern as every property above. Only its field pointer
    /// differs.
    /// </summary>
    public static unsafe string Cles
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cles, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Bde, Pde and Jde are three independent fields. Each accessor pair passes only its own
    /// NativeFieldInfoPtr_ value.
    /// </summary>
    public static unsafe string Bde
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bde, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bde, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Pde
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pde, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pde, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Jde's setter and getter both use NativeFieldInfoPtr_Jde, so a value written here is exactly
    /// what a later read of Jde returns, barring a change made elsewhere in between.
    /// </summary>
    public static unsafe string Jde
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Jde, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jde, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Mie and Mih are stored in separate native fields and share no state beyond both being static
    /// on FormulaHelper.
    /// </summary>
    public static unsafe string Mie
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mie, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Mih
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mih, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mih, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Stc is read and written the same way as every property in this class. There is no special
    /// case for it.
    /// </summary>
    public static unsafe string Stc
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stc, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Mac has no connection to A_ prefixed names of a similar spelling. Its accessors use
    /// NativeFieldInfoPtr_Mac only.
    /// </summary>
    public static unsafe string Mac
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mac, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mac, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_atk starts a run of A_ prefixed properties. The prefix is part of the field name and
    /// changes nothing in how the value is read or stored.
    /// </summary>
    public static unsafe string A_atk
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_atk, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_atk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Dis sits among the A_ properties but has no prefix. Its pointer is NativeFieldInfoPtr_Dis,
    /// so search for it by that exact name.
    /// </summary>
    public static unsafe string Dis
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dis, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_oatk
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_oatk, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_oatk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_ohp and A_omhp are two separate fields. Updating one through its setter leaves the other
    /// as it was.
    /// </summary>
    public static unsafe string A_ohp
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_ohp, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_ohp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_omhp
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_omhp, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_omhp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_omos uses the same pattern as its neighbours, with NativeFieldInfoPtr_A_omos passed to
    /// both the read and the write call.
    /// </summary>
    public static unsafe string A_omos
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_omos, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_omos, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_odps
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_odps, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_odps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_cim, A_lcim, A_dcim and A_dlcim have overlapping names, but each has its own pointer and
    /// holds its own string.
    /// </summary>
    public static unsafe string A_cim
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_cim, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_cim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_lcim
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_lcim, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_lcim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_dcim
    {
        get
        {
            nint nativeValue;
            // The address of this accessor's own local is passed, so concurrent reads of different
            // properties never share a buffer on the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_dcim, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_dcim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_dlcim
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_dlcim, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_dlcim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_tao and A_tar are independent fields, each reached through its own NativeFieldInfoPtr_
    /// value.
    /// </summary>
    public static unsafe string A_tao
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_tao, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_tao, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_tar
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_tar, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_tar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_mmagm and A_magm are fields distinct from Mmag and Mag above. Writing one of these pairs
    /// does not touch the other.
    /// </summary>
    public static unsafe string A_mmagm
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mmagm, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mmagm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_magm
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_magm, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_magm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_mbl
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_mbl, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_mbl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_qcm follows the standard accessor pattern. Its getter and setter both pass
    /// NativeFieldInfoPtr_A_qcm.
    /// </summary>
    public static unsafe string A_qcm
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_qcm, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_qcm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string A_zdm
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_zdm, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_zdm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_shm is stored only in its native static field. Nothing in this class caches or derives it.
    /// </summary>
    public static unsafe string A_shm
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_shm, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_shm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A_cwp is the last of the A_ prefixed properties. The ones that follow use the same mechanism
    /// under different names.
    /// </summary>
    public static unsafe string A_cwp
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_cwp, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_A_cwp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Wphy starts a group of W-prefixed properties. Each reads and writes only its own field, with
    /// no link between them in this code.
    /// </summary>
    public static unsafe string Wphy
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wphy, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wphy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Wice
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wice, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Wele
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wele, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wele, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Wacid
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wacid, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wacid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Wfire, like the other W-prefixed properties, returns whatever string the native field
    /// currently holds, with no processing.
    /// </summary>
    public static unsafe string Wfire
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wfire, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wfire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The pointer name must match WGen's capitalisation exactly, because C# identifiers are
    /// case-sensitive.
    /// </summary>
    public static unsafe string WGen
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WGen, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WGen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Wall is one more separate field, not a combination of the W-prefixed ones. Its getter reads
    /// only NativeFieldInfoPtr_Wall.
    /// </summary>
    public static unsafe string Wall
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wall, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Aac follows the same pattern. Assigning it replaces the native field's reference with a
    /// newly built native string.
    /// </summary>
    public static unsafe string Aac
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Aac, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Aac, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string Ddt
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ddt, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ddt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Ddt and Hdt are separate fields despite the shared suffix, each with its own pointer.
    /// </summary>
    public static unsafe string Hdt
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hdt, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hdt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Anum holds a string like every property here. Nothing in these accessors parses or checks
    /// its format.
    /// </summary>
    public static unsafe string Anum
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Anum, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Anum, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Dts is read fresh from the native field on each access, like all the other properties.
    /// </summary>
    public static unsafe string Dts
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dts, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Ssx is the last property. A field added to this class follows the same three steps: pass its
    /// field pointer, read through a local's address, and write through a converted string.
    /// </summary>
    public static unsafe string Ssx
    {
        get
        {
            nint nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ssx, &nativeValue);
            // The value returned here reflects the native field at the moment of the call, and
            // later changes to the field do not alter a string already returned.
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ssx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
