/*
 * RoleData is a managed wrapper around a native IL2CPP object. It keeps only a pointer to that
 * object, and every property reads or writes the object's memory directly at an offset the runtime
 * reports for the matching field. The static constructor must finish before any accessor runs. It
 * resolves the native class, runs the class's native initialization and stores one field handle
 * per property, plus a method handle for the parameterless constructor. Value-type properties copy
 * raw bytes in place. String, list and array properties convert between managed wrappers and
 * native references, and they store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// The wrapper holds no field values of its own. All state lives in the native instance, so two
/// wrappers around the same pointer see each other's writes at once.
/// </summary>
public class RoleData : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new native instance in two steps. The chained constructor allocates raw storage
    /// with il2cpp_object_new and binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that storage, because allocation alone does not run constructor
    /// code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83587, RefRangeEnd = 83588, XrefRangeStart = 83582, XrefRangeEnd = 83587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleData>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr;
        // Native exceptions do not propagate as managed throws here. The runtime hands back an
        // exception pointer through the out argument, which is zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(RoleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a nonzero exception pointer from the invoke above into a managed exception.
        // Otherwise it returns, and construction completes normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists. Nothing is allocated and no native
    /// constructor runs, so the caller must supply a pointer to a live instance of this class.
    /// </summary>
    public RoleData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every accessor below reads a handle set here,
    /// so a lookup that finds nothing would leave that property pointing at an unusable handle.
    /// </summary>
    static RoleData()
    {
        // The assembly, namespace and class names must match the native metadata exactly for the
        // class lookup to succeed.
        Il2CppClassPointerStore<RoleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleData");
        // Makes sure the native class's own static initialization has run before any of its
        // instances or fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleData>.NativeClassPtr);
        // Field handles are found by name, but offsets are not stored. Each accessor asks
        // il2cpp_field_get_offset for the offset every time it runs.
        RoleData.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "m_Name");
        RoleData.NativeFieldInfoPtr_m_LastGameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "m_LastGameTime");
        RoleData.NativeFieldInfoPtr_lastSelectHeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "lastSelectHeroID");
        RoleData.NativeFieldInfoPtr_SaveAttrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "SaveAttrs");
        RoleData.NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Hp");
        RoleData.NativeFieldInfoPtr_Fury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Fury");
        RoleData.NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Shield");
        RoleData.NativeFieldInfoPtr_Ember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Ember");
        RoleData.NativeFieldInfoPtr_Growth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Growth");
        RoleData.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "RoleId");
        RoleData.NativeFieldInfoPtr_RoleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "RoleLevel");
        RoleData.NativeFieldInfoPtr_SkillCountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "SkillCountList");
        RoleData.NativeFieldInfoPtr_UpgradGuranteedRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "UpgradGuranteedRate");
        RoleData.NativeFieldInfoPtr_Pets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Pets");
        RoleData.NativeFieldInfoPtr_RoomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "RoomCode");
        RoleData.NativeFieldInfoPtr_ServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "ServerId");
        RoleData.NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "ClientIndex");
        RoleData.NativeFieldInfoPtr_IsHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "IsHost");
        RoleData.NativeFieldInfoPtr_Online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Online");
        RoleData.NativeFieldInfoPtr_TransportType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "TransportType");
        RoleData.NativeFieldInfoPtr_LobbyRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "LobbyRoom");
        // The constructor is found by metadata token rather than by name, so this handle is tied
        // to that exact token in the loaded metadata.
        RoleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100668009);
    }

    /// <summary>
    /// String property stored natively as a reference to a native string object.
    /// </summary>
    public unsafe string m_Name
    {
        get
        {
            // Adds the field's offset to the object's base address, then reads the native string
            // reference stored in that slot.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_m_Name));
            // Copies the native string's characters into a new managed string. Later changes to
            // the field do not alter a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Resolves the native address of the object this wrapper is bound to.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a new native string and stores it through the GC
            // write barrier. A plain pointer store could leave the collector unaware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// 32-bit integer kept directly inside the native object.
    /// </summary>
    public unsafe int m_LastGameTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_m_LastGameTime));
            // Reads the live native value on every access, so it reflects any change the native
            // side has made since the last read.
            return *(int*)intPtr;
        }
        set
        {
            // Value-type fields hold no references, so this setter writes the bytes directly
            // without the write barrier used by the reference properties.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_m_LastGameTime)) = value;
        }
    }

    public unsafe int lastSelectHeroID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_lastSelectHeroID));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_lastSelectHeroID)) = value;
        }
    }

    /// <summary>
    /// List of AddAttr stored natively as a reference to a list object.
    /// </summary>
    public unsafe List<AddAttr> SaveAttrs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_SaveAttrs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<AddAttr> result;
            // A zero slot means the native field holds no list. The getter returns null instead of
            // wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from the object pool for this pointer. Changes made through it
                // modify the same native list this object refers to, not a copy.
                result = Il2CppObjectPool.Get<List<AddAttr>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
            // zero and clears the field. The new reference is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_SaveAttrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 64-bit field, read and written as a long. The width must match the native field, because the
    /// access is a raw memory copy.
    /// </summary>
    public unsafe long Hp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Hp));
            return *(long*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Hp)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer read and written in place, the same way as the other int fields.
    /// </summary>
    public unsafe int Fury
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Fury));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Fury)) = value;
        }
    }

    public unsafe int Shield
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Shield));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Shield)) = value;
        }
    }

    public unsafe int Ember
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Ember));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Ember)) = value;
        }
    }

    public unsafe int Growth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Growth));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Growth)) = value;
        }
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_RoleId));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    public unsafe int RoleLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_RoleLevel));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_RoleLevel)) = value;
        }
    }

    /// <summary>
    /// Same null handling and pooled wrapping as SaveAttrs, applied to a list of SkillCountData.
    /// </summary>
    public unsafe List<SkillCountData> SkillCountList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_SkillCountList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<SkillCountData> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillCountData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_SkillCountList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of 32-bit ints held by reference. A zero slot reads as null, and assigning null
    /// clears the slot.
    /// </summary>
    public unsafe Il2CppStructArray<int> UpgradGuranteedRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_UpgradGuranteedRate));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_UpgradGuranteedRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of int held by reference. Reading and assigning follow the same rules as the other list
    /// properties.
    /// </summary>
    public unsafe List<int> Pets
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Pets));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Pets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second string field. It converts and stores values in the same way as m_Name.
    /// </summary>
    public unsafe string RoomCode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_RoomCode));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_RoomCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int ServerId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_ServerId));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_ServerId)) = value;
        }
    }

    /// <summary>
    /// Unsigned 32-bit field. It is copied bit for bit, so values above int.MaxValue survive a
    /// round trip unchanged.
    /// </summary>
    public unsafe uint ClientIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_ClientIndex));
            return *(uint*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_ClientIndex)) = value;
        }
    }

    /// <summary>
    /// Read through a bool pointer, which copies a single byte from the native field.
    /// </summary>
    public unsafe bool IsHost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_IsHost));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_IsHost)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool field handled like IsHost.
    /// </summary>
    public unsafe bool Online
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Online));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_Online)) = value;
        }
    }

    /// <summary>
    /// Kept as a plain int here with no conversion to any enum type.
    /// </summary>
    public unsafe int TransportType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_TransportType));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_TransportType)) = value;
        }
    }

    /// <summary>
    /// Third string field, handled like m_Name and RoomCode.
    /// </summary>
    public unsafe string LobbyRoom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_LobbyRoom));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleData.NativeFieldInfoPtr_LobbyRoom)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and never change afterwards. The
    /// properties read them to look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastGameTime;

    private static readonly IntPtr NativeFieldInfoPtr_lastSelectHeroID;

    private static readonly IntPtr NativeFieldInfoPtr_SaveAttrs;

    private static readonly IntPtr NativeFieldInfoPtr_Hp;

    private static readonly IntPtr NativeFieldInfoPtr_Fury;

    private static readonly IntPtr NativeFieldInfoPtr_Shield;

    private static readonly IntPtr NativeFieldInfoPtr_Ember;

    private static readonly IntPtr NativeFieldInfoPtr_Growth;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeFieldInfoPtr_RoleLevel;

    private static readonly IntPtr NativeFieldInfoPtr_SkillCountList;

    private static readonly IntPtr NativeFieldInfoPtr_UpgradGuranteedRate;

    private static readonly IntPtr NativeFieldInfoPtr_Pets;

    private static readonly IntPtr NativeFieldInfoPtr_RoomCode;

    private static readonly IntPtr NativeFieldInfoPtr_ServerId;

    private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

    private static readonly IntPtr NativeFieldInfoPtr_IsHost;

    private static readonly IntPtr NativeFieldInfoPtr_Online;

    private static readonly IntPtr NativeFieldInfoPtr_TransportType;

    private static readonly IntPtr NativeFieldInfoPtr_LobbyRoom;

    /// <summary>
    /// Handle used only by the parameterless constructor to run the native constructor on freshly
    /// allocated storage.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
