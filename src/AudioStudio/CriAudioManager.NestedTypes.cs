/*
 * Managed wrappers that read and write the fields of native runtime objects nested inside
 * CriAudioManager: pooled playback slots, 3D ambient registrations, distance candidates and sheet
 * file paths. Each wrapper's static constructor first resolves its native class pointer as a
 * nested type of CriAudioManager and initialises that class. It then looks up one field-info
 * handle per field by name. After that, every property accessor asks the runtime for the field's
 * byte offset, adds it to the wrapped object's native address and reads or writes raw memory
 * there. Stores of reference-typed fields go through a GC write barrier, while plain values such
 * as bools, floats, ints, enums and structs are written directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace AudioStudio;

public partial class CriAudioManager : MonoBehaviour
{
    public sealed partial class PooledSource : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes a GameObject reference stored inside the native PooledSource object by
        /// address arithmetic, not through a managed field, so every wrapper over the same native
        /// pointer sees the same value.
        /// </summary>
        public unsafe GameObject FollowTarget
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached, then
                // added to the native object address; the wrapper must hold a non-null native
                // pointer for the cast to succeed.
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget));
                nint value = *(nint*)addressWithColdFieldOffset;
                // A zero native pointer becomes null; any other address is handed to the object
                // pool, which supplies the managed GameObject wrapper for it.
                return (value == 0) ? ((GameObject)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
                // the garbage collector track the new reference; a null value converts to a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
    /// <summary>
    /// Wraps one native player slot: the CriAtomExPlayer, a busy flag, a start time, sheet and cue
    /// names, a category, a playback handle and an integer token. The wrapper holds no copy of the
    /// data, so writes land straight in native memory.
    /// </summary>
    public sealed class PooledPlayer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles are set once by the static constructor and are readonly afterwards;
        /// each accessor turns its handle into a byte offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Player;

        private static readonly nint NativeFieldInfoPtr_IsBusy;

        private static readonly nint NativeFieldInfoPtr_PlayStartTime;

        private static readonly nint NativeFieldInfoPtr_SheetName;

        private static readonly nint NativeFieldInfoPtr_CueName;

        private static readonly nint NativeFieldInfoPtr_Category;

        private static readonly nint NativeFieldInfoPtr_Playback;

        private static readonly nint NativeFieldInfoPtr_Token;

        static PooledPlayer()
        {
            // The class pointer must be stored first because each GetIl2CppField call below reads
            // it; it is found by the string name as a nested type of CriAudioManager's own class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "PooledPlayer");
            // Runs the native class's static initialisation before any field handle is used or any
            // instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr);
            // Field lookups are by exact native field name, so renaming a native field would
            // require changing the matching string here.
            NativeFieldInfoPtr_Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "Player");
            NativeFieldInfoPtr_IsBusy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "IsBusy");
            NativeFieldInfoPtr_PlayStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "PlayStartTime");
            NativeFieldInfoPtr_SheetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "SheetName");
            NativeFieldInfoPtr_CueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "CueName");
            NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "Category");
            NativeFieldInfoPtr_Playback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "Playback");
            NativeFieldInfoPtr_Token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr, "Token");
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; nothing is allocated or
        /// copied.
        /// </summary>
        public PooledPlayer(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class; reading the class pointer store here forces
        /// the static constructor to run first, so the pointer is valid at allocation time.
        /// </summary>
        public PooledPlayer()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPlayer>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same reference pattern as FollowTarget above: a zero pointer reads as null, and a store
        /// goes through the GC write barrier.
        /// </summary>
        public unsafe CriWare.CriAtomExPlayer Player
        {
            get
            {
                // Native address of the Player field: object base plus the offset reported for its
                // field handle.
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
                nint num = *(nint*)addressWithColdFieldOffset;
                return (num == 0) ? ((CriWare.CriAtomExPlayer)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CriWare.CriAtomExPlayer>(num);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The busy flag occupies a single byte in native memory.
        /// </summary>
        public unsafe bool IsBusy
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy));
                // Any nonzero byte reads as true, so a stored value of 2 would still report busy;
                // the setter only ever writes 1 or 0.
                return *(byte*)addressWithColdFieldOffset != 0;
            }
            set
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy));
                *(byte*)num = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A float copied directly to and from native memory; no conversion or barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe float PlayStartTime
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayStartTime));
                return *(float*)addressWithColdFieldOffset;
            }
            set
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayStartTime));
                *(float*)num = value;
            }
        }

        /// <summary>
        /// The getter builds a new managed string from the native string on each call, so two reads
        /// give equal but separate objects.
        /// </summary>
        public unsafe string SheetName
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)addressWithColdFieldOffset);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed value is first converted into a native string, and that string's
                // pointer is then stored through the write barrier like any other reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion pattern as SheetName, applied to the cue name field.
        /// </summary>
        public unsafe string CueName
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CueName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)addressWithColdFieldOffset);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CueName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The address is cast to an AudioCategory pointer, so the native field's size must match
        /// the enum's underlying type for reads and writes to stay within the field.
        /// </summary>
        public unsafe AudioCategory Category
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                return *(AudioCategory*)addressWithColdFieldOffset;
            }
            set
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                *(AudioCategory*)num = value;
            }
        }

        /// <summary>
        /// The whole CriAtomExPlayback struct is copied in and out by value; changing a copy
        /// returned by the getter does not reach native memory until it is assigned back through
        /// the setter.
        /// </summary>
        public unsafe CriWare.CriAtomExPlayback Playback
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playback));
                return *(CriWare.CriAtomExPlayback*)addressWithColdFieldOffset;
            }
            set
            {
                *(CriWare.CriAtomExPlayback*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playback)) = value;
            }
        }

        /// <summary>
        /// An int stored at the field offset and copied directly, with no barrier.
        /// </summary>
        public unsafe int Token
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return *(int*)addressWithColdFieldOffset;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps a native registration that pairs a cue name and a sheet name with a GameObject to
    /// follow, using the same offset-based accessors as PooledPlayer.
    /// </summary>
    public sealed class Ambient3DRegistration : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_CueName;

        private static readonly nint NativeFieldInfoPtr_SheetName;

        private static readonly nint NativeFieldInfoPtr_FollowTarget;

        static Ambient3DRegistration()
        {
            // As in PooledPlayer, the class pointer is resolved by nested name before the field
            // handles that depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DRegistration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "Ambient3DRegistration");
            // Native static initialisation for this class happens before any field handle lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DRegistration>.NativeClassPtr);
            // Three field handles are resolved, one per property below, each by its exact native
            // name.
            NativeFieldInfoPtr_CueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DRegistration>.NativeClassPtr, "CueName");
            NativeFieldInfoPtr_SheetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DRegistration>.NativeClassPtr, "SheetName");
            NativeFieldInfoPtr_FollowTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DRegistration>.NativeClassPtr, "FollowTarget");
        }

        /// <summary>
        /// Wraps an existing native registration at the given address.
        /// </summary>
        public Ambient3DRegistration(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native registration; its string and object fields start at whatever
        /// default the native allocator gives.
        /// </summary>
        public Ambient3DRegistration()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DRegistration>.NativeClassPtr))
        {
        }

        public unsafe string CueName
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CueName));
                // The native string pointer at the field offset is converted to a new managed
                // string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)addressWithColdFieldOffset);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value is converted to a native string before the barrier store, so the
                // native object keeps its own string and not the managed one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CueName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string SheetName
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetName));
                // Same string read as CueName, against the SheetName field offset.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)addressWithColdFieldOffset);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SheetName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameObject FollowTarget
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget));
                nint value = *(nint*)addressWithColdFieldOffset;
                // A zero pointer gives null; otherwise the pool returns the managed GameObject
                // wrapper for the address.
                return (value == 0) ? ((GameObject)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null GameObject writes a zero pointer; any other value stores its native
                // pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
    /// <summary>
    /// Unlike the other nested types, this one is a plain value struct whose managed layout mirrors
    /// the native one: RegIndex fills bytes 0 to 3 and SqrDist bytes 4 to 7, 8 bytes in all, so
    /// values are copied whole instead of being read through field offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Ambient3DCandidate
    {
        /// <summary>
        /// Field handles resolved by the static constructor; the public fields below are accessed
        /// directly in managed memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RegIndex;

        private static readonly nint NativeFieldInfoPtr_SqrDist;

        /// <summary>
        /// Explicit offsets pin the layout so that a copy to or from native memory lines up field
        /// by field, whatever the managed runtime would otherwise choose.
        /// </summary>
        [FieldOffset(0)]
        public int RegIndex;
        [FieldOffset(4)]
        public float SqrDist;

        /// <summary>
        /// Still resolves and initialises the native class, which binds this struct to its native
        /// counterpart by nested name.
        /// </summary>
        static Ambient3DCandidate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DCandidate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "Ambient3DCandidate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DCandidate>.NativeClassPtr);
            NativeFieldInfoPtr_RegIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DCandidate>.NativeClassPtr, "RegIndex");
            NativeFieldInfoPtr_SqrDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ambient3DCandidate>.NativeClassPtr, "SqrDist");
        }
    }
    /// <summary>
    /// Wraps a native sheet path record: ACB and AWB path strings plus two single-byte flags, all
    /// reached through per-field offsets.
    /// </summary>
    public sealed class SheetPath : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_AcbPath;

        private static readonly nint NativeFieldInfoPtr_AwbPath;

        private static readonly nint NativeFieldInfoPtr_IsAbsolute;

        private static readonly nint NativeFieldInfoPtr_IsLanguageSpecific;

        static SheetPath()
        {
            // Nested type lookup by name under CriAudioManager; this must precede the four field
            // lookups below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "SheetPath");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr);
            NativeFieldInfoPtr_AcbPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr, "AcbPath");
            NativeFieldInfoPtr_AwbPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr, "AwbPath");
            NativeFieldInfoPtr_IsAbsolute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr, "IsAbsolute");
            // All four handles are looked up by exact native name; the string properties and the
            // bool properties use them the same way.
            NativeFieldInfoPtr_IsLanguageSpecific = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr, "IsLanguageSpecific");
        }

        /// <summary>
        /// Wraps an existing native path record at the given address.
        /// </summary>
        public SheetPath(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native path record after the static constructor has set the class
        /// pointer.
        /// </summary>
        public SheetPath()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheetPath>.NativeClassPtr))
        {
        }

        public unsafe string AcbPath
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcbPath));
                // Reads the native string pointer at the field offset and returns a newly built
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)addressWithColdFieldOffset);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the managed path to a native string, then stores its pointer through
                // the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcbPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string AwbPath
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwbPath));
                // Same conversion pattern as AcbPath, applied to the AWB path field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)addressWithColdFieldOffset);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The barrier store here keeps the new native string reachable by the garbage
                // collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwbPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored as one byte; any nonzero value reads as true.
        /// </summary>
        public unsafe bool IsAbsolute
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAbsolute));
                return *(byte*)addressWithColdFieldOffset != 0;
            }
            set
            {
                // The setter normalises the value to exactly 1 or 0 before writing it.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAbsolute));
                *(byte*)num = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte flag encoding as IsAbsolute.
        /// </summary>
        public unsafe bool IsLanguageSpecific
        {
            get
            {
                nint addressWithColdFieldOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLanguageSpecific));
                return *(byte*)addressWithColdFieldOffset != 0;
            }
            set
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLanguageSpecific));
                *(byte*)num = (byte)(value ? 1 : 0);
            }
        }
    }

    [Serializable]
    [ObfuscatedName("AudioStudio.CriAudioManager+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native nested type named "&lt;&gt;c": three static field handles and
        /// three method handles, two of which have names pointing at PauseAll and ResumeAll
        /// callbacks that take an array of PooledPlayer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__162_0;

        private static readonly nint NativeFieldInfoPtr___9__163_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__PauseAll_b__162_0_Internal_Void_Il2CppReferenceArray_1_PooledPlayer_0;

        private static readonly nint NativeMethodInfoPtr__ResumeAll_b__163_0_Internal_Void_Il2CppReferenceArray_1_PooledPlayer_0;

        static __c()
        {
            // This type is looked up by its native nested name "<>c", which differs from the
            // managed name __c, so the string must stay as written.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The three static field handles are resolved by their native names before any method
            // handle.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__162_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__162_0");
            NativeFieldInfoPtr___9__163_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__163_0");
            // Method handles are resolved by numeric metadata token rather than by name; each
            // token must match the native metadata exactly or the lookup yields no usable method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__PauseAll_b__162_0_Internal_Void_Il2CppReferenceArray_1_PooledPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr__ResumeAll_b__163_0_Internal_Void_Il2CppReferenceArray_1_PooledPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663436);
        }
    }
}
