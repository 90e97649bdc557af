/*
 * Lets managed code drive a native game-mode object held by the IL2CPP runtime: reading and
 * replacing its nine interface-typed mode components, running its Start method and creating new
 * instances. The public properties call the native getter or setter through il2cpp_runtime_invoke,
 * using method handles the static constructor looks up by token. The _..._k__BackingField
 * properties skip those methods and read or write the native field memory at the offset the
 * runtime reports. Each native pointer that comes back is turned into a managed object through
 * Il2CppObjectPool, and a zero pointer becomes null. The static constructor must finish before any
 * member is used, and C# guarantees this on the type's first use.
 */
namespace Garverel;

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is bound to one native object through the pointer given to the base constructor.
/// Every member reads or changes state on that native object, so two wrappers holding the same
/// pointer see the same values.
/// </summary>
public class GameMode : ModeBase
{
    /// <summary>
    /// The getter and setter forward to the native accessors rather than storing anything in
    /// managed memory, so a value set here is visible at once to native code that reads the same
    /// property.
    /// </summary>
    public unsafe virtual IConnectMode ConnectMode
    {
        // The getter calls the native getter and converts its pointer result. The same steps are
        // repeated in every property getter below.
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This receives the native exception pointer. Zero means the call returned normally.
            IntPtr num;
            // Passes the wrapped object as the receiver and a null argument array, since the
            // getter takes no parameters. The NotNull conversion makes a null receiver fail in
            // managed code instead of reaching the native call.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_ConnectMode_Public_Virtual_Final_New_get_IConnectMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // This is checked before the result is used, because when the native side throws, the
            // returned pointer means nothing. The native exception is rethrown wrapped in
            // Il2CppException.
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            IConnectMode result;
            // A zero pointer means the native property holds no object. It maps to null instead of
            // a wrapper around address zero.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds the managed object for the returned pointer, typed as the interface the
                // caller expects.
                result = Il2CppObjectPool.Get<IConnectMode>(num3);
            }
            return result;
        }

        // The setter sends the new value as the one argument of the native setter.
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so passing null
        // stores an empty component.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            // The argument array is the address of this local. It stays valid only for the
            // duration of the invoke call below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer is not read, because the native method returns nothing. Only the
            // exception pointer is checked.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_ConnectMode_Private_set_Void_IConnectMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// This works the same way as ConnectMode, but uses the socket accessor handles. The setter is
    /// called from managed code through the same one-argument invoke path.
    /// </summary>
    public unsafe virtual ISocketMode SocketMode
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The getter handle is looked up in the static constructor. A call that arrives before
            // that constructor finishes is impossible, because C# runs static constructors before
            // first member access.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_SocketMode_Public_Virtual_Final_New_get_ISocketMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            ISocketMode result;
            // This is the same null mapping as ConnectMode: an empty native slot reads back as
            // null.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISocketMode>(num3);
            }
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            // If value is null, the pointer passed is zero, and the native setter receives a null
            // reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_SocketMode_Private_set_Void_ISocketMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// The getter and setter forward to the native accessors of the GM component. The raw field
    /// behind it can also be reached through _GMMode_k__BackingField, which skips these accessors.
    /// </summary>
    public unsafe virtual IGMMode GMMode
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // Any exception thrown inside the native getter is reported through num instead of
            // unwinding through managed frames.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_GMMode_Public_Virtual_Final_New_get_IGMMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            IGMMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Only a non-zero pointer reaches the pool, so Get never receives address zero
                // from this getter.
                result = Il2CppObjectPool.Get<IGMMode>(num3);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter has no return value to check. Success is known only from num staying
            // zero.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_GMMode_Private_set_Void_IGMMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// This property wraps the native config component, using the same invoke-and-convert path as
    /// the other properties.
    /// </summary>
    public unsafe virtual IConfigMode ConfigMode
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The receiver is converted with the NotNull variant, so calling this on a wrapper
            // with no native object fails before the invoke.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_ConfigMode_Public_Virtual_Final_New_get_IConfigMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            IConfigMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is typed IConfigMode, so callers never handle the raw
                // pointer.
                result = Il2CppObjectPool.Get<IConfigMode>(num3);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // One argument slot is passed, pointing at the converted value, which matches the
            // native setter's single parameter.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_ConfigMode_Private_set_Void_IConfigMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// Unlike most properties here, SaveMode is not virtual in the managed class, so a managed
    /// subclass cannot override it. Every call goes straight to the native accessors.
    /// </summary>
    public unsafe ISaveMode SaveMode
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The getter handle used here is the one stored for the save getter in the static
            // constructor; the handles must pair with their properties or the wrong native method
            // runs.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_SaveMode_Public_get_ISaveMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            ISaveMode result;
            if (num2 == IntPtr.Zero)
            {
                // A save component the native side never assigned reads back as null here.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISaveMode>(num3);
            }
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke result is ignored as in the other setters; an exception from the native
            // setter becomes Il2CppException below.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_SaveMode_Private_set_Void_ISaveMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// This property wraps the native combat component. Reads and writes go through the native
    /// accessors and never through the raw field.
    /// </summary>
    public unsafe virtual ICombatMode CombatMode
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // When the native getter throws, num holds the exception, and the method throws
            // instead of returning.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_CombatMode_Public_Virtual_Final_New_get_ICombatMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            ICombatMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped through the pool as ICombatMode.
                result = Il2CppObjectPool.Get<ICombatMode>(num3);
            }
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value is sent as a zero pointer, which clears the combat component on the
            // native side.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_CombatMode_Private_set_Void_ICombatMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// The input component is exposed through the same pattern. Its getter carries no scan-results
    /// attribute, but the call path is the same as the others.
    /// </summary>
    public unsafe virtual IInputMode InputMode
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            // Like the other getters, this passes no arguments, so the argument pointer is null.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_InputMode_Public_Virtual_Final_New_get_IInputMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            IInputMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Only here does the raw pointer become a typed IInputMode wrapper.
                result = Il2CppObjectPool.Get<IInputMode>(num3);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The address of the local holds the single argument for the native input setter.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_InputMode_Private_set_Void_IInputMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// RelicMode is not virtual in the managed class, like SaveMode, so managed subclasses cannot
    /// replace it.
    /// </summary>
    public unsafe IRelicMode RelicMode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The native relic getter runs with this wrapper's object as its receiver.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_RelicMode_Public_get_IRelicMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            IRelicMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as IRelicMode; zero stays null.
                result = Il2CppObjectPool.Get<IRelicMode>(num3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any error from the native setter is checked through num immediately after the call.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_RelicMode_Private_set_Void_IRelicMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// The weapon-parts component is exposed through the same forward-to-native pattern as the
    /// other eight properties.
    /// </summary>
    public unsafe virtual IWeaponPartsMode WeaponPartsMode
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            // The native exception pointer is checked before the return value is trusted.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_get_WeaponPartsMode_Public_Virtual_Final_New_get_IWeaponPartsMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
            IntPtr num3 = num2;
            IWeaponPartsMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned pointer is wrapped as IWeaponPartsMode only when it is non-zero.
                result = Il2CppObjectPool.Get<IWeaponPartsMode>(num3);
            }
            return result;
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value goes to the native setter through a one-element argument array built from
            // the local above.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr_set_WeaponPartsMode_Private_set_Void_IWeaponPartsMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
            if (num != IntPtr.Zero)
            {
                throw new Il2CppException(num);
            }
        }
    }

    /// <summary>
    /// Start first asks the runtime, through il2cpp_object_get_virtual_method, for the Start method
    /// that applies to the object's actual native class. That means an override in a native
    /// subclass is the one that runs. Because it is declared override, calls through a ModeBase
    /// reference also land here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68268, XrefRangeEnd = 68317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Start()
    {
        IntPtr num;
        // Two conversions happen here. The lookup uses the nullable conversion, while the receiver
        // uses the NotNull one, so a missing native object is rejected before the invoke runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMode.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        if (num != IntPtr.Zero)
        {
            throw new Il2CppException(num);
        }
    }

    /// <summary>
    /// Creating an instance from managed code first allocates a native object of this class, then
    /// binds the wrapper to it through the pointer constructor, and only then runs the native
    /// constructor. If the native constructor throws, the object is already allocated and bound
    /// when Il2CppException is raised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GameMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMode>.NativeClassPtr))
    {
        IntPtr num;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GameMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        if (num != IntPtr.Zero)
        {
            throw new Il2CppException(num);
        }
    }

    /// <summary>
    /// This binds a wrapper to an existing native object without allocating or running any native
    /// constructor. The pointer is handed to the base class unchanged.
    /// </summary>
    public GameMode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This reads and writes the native field directly at its offset, skipping the native getter
    /// and setter. Any logic those methods run is not applied.
    /// </summary>
    public unsafe IConnectMode _ConnectMode_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 gives an address of 0x1018.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__ConnectMode_k__BackingField);
            // This is a plain memory read with no native call, so there is no exception pointer to
            // check.
            IntPtr num2 = *(IntPtr*)(void*)num;
            IConnectMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IConnectMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector is told about the new reference. A raw pointer store would skip that
            // notification. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__ConnectMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This gives direct field access for the socket component, with the same offset arithmetic and
    /// write barrier as the connect field.
    /// </summary>
    public unsafe ISocketMode _SocketMode_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access instead of being cached
            // in this class.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__SocketMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            ISocketMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISocketMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes through the GC write barrier, the same way as the connect field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__SocketMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This gives direct field access for the GM component. Reading it returns what the native
    /// getter would see, unless that getter computes its value.
    /// </summary>
    public unsafe IGMMode _GMMode_k__BackingField
    {
        get
        {
            // The NotNull conversion keeps the offset arithmetic from starting at address zero
            // when the wrapper has no native object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__GMMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            IGMMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IGMMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A direct write here replaces the component without running the native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__GMMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is raw field access for the config component.
    /// </summary>
    public unsafe IConfigMode _ConfigMode_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__ConfigMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            IConfigMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero field value is wrapped as IConfigMode; zero reads as null.
                result = Il2CppObjectPool.Get<IConfigMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__ConfigMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is raw field access for the save component. It is available even though the SaveMode
    /// property is not virtual.
    /// </summary>
    public unsafe ISaveMode _SaveMode_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__SaveMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            ISaveMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISaveMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call receives the object, the field address and the new value's
            // pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__SaveMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is raw field access for the combat component.
    /// </summary>
    public unsafe ICombatMode _CombatMode_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__CombatMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            ICombatMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The same pool lookup is used as in the CombatMode getter, but no native method
                // runs first.
                result = Il2CppObjectPool.Get<ICombatMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__CombatMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is raw field access for the input component.
    /// </summary>
    public unsafe IInputMode _InputMode_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__InputMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            IInputMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IInputMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier. A null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__InputMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is raw field access for the relic component.
    /// </summary>
    public unsafe IRelicMode _RelicMode_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__RelicMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            IRelicMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero field value is wrapped as IRelicMode.
                result = Il2CppObjectPool.Get<IRelicMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__RelicMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is raw field access for the weapon-parts component.
    /// </summary>
    public unsafe IWeaponPartsMode _WeaponPartsMode_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__WeaponPartsMode_k__BackingField);
            IntPtr num2 = *(IntPtr*)(void*)num;
            IWeaponPartsMode result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IWeaponPartsMode>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the last of the nine direct field writers. It follows the same
            // barrier-protected store as the others.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameMode.NativeFieldInfoPtr__WeaponPartsMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the native class, runs its class initialization, and then looks up the handles for
    /// every field and method this wrapper uses. Every member above depends on these values, and
    /// none of them is ever written again.
    /// </summary>
    static GameMode()
    {
        // The class is found by assembly file, namespace and class name. The resulting pointer is
        // also what the parameterless constructor passes to il2cpp_object_new.
        Il2CppClassPointerStore<GameMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GameMode");
        // The native class is initialized before its members are looked up, so native static state
        // is ready before any accessor can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMode>.NativeClassPtr);
        // Each field handle is found by the native field's exact name. The offsets used by the
        // direct field properties come from these handles.
        GameMode.NativeFieldInfoPtr__ConnectMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<ConnectMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__SocketMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<SocketMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__GMMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<GMMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__ConfigMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<ConfigMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__SaveMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<SaveMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__CombatMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<CombatMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__InputMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<InputMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__RelicMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<RelicMode>k__BackingField");
        GameMode.NativeFieldInfoPtr__WeaponPartsMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMode>.NativeClassPtr, "<WeaponPartsMode>k__BackingField");
        // Method handles are found by metadata token, not by name. Getter and setter tokens come
        // in pairs, and each must match the property whose invoke call uses it.
        GameMode.NativeMethodInfoPtr_get_ConnectMode_Public_Virtual_Final_New_get_IConnectMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666663);
        GameMode.NativeMethodInfoPtr_set_ConnectMode_Private_set_Void_IConnectMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666664);
        GameMode.NativeMethodInfoPtr_get_SocketMode_Public_Virtual_Final_New_get_ISocketMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666665);
        GameMode.NativeMethodInfoPtr_set_SocketMode_Private_set_Void_ISocketMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666666);
        GameMode.NativeMethodInfoPtr_get_GMMode_Public_Virtual_Final_New_get_IGMMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666667);
        GameMode.NativeMethodInfoPtr_set_GMMode_Private_set_Void_IGMMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666668);
        GameMode.NativeMethodInfoPtr_get_ConfigMode_Public_Virtual_Final_New_get_IConfigMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666669);
        GameMode.NativeMethodInfoPtr_set_ConfigMode_Private_set_Void_IConfigMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666670);
        GameMode.NativeMethodInfoPtr_get_SaveMode_Public_get_ISaveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666671);
        GameMode.NativeMethodInfoPtr_set_SaveMode_Private_set_Void_ISaveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666672);
        GameMode.NativeMethodInfoPtr_get_CombatMode_Public_Virtual_Final_New_get_ICombatMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666673);
        GameMode.NativeMethodInfoPtr_set_CombatMode_Private_set_Void_ICombatMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666674);
        GameMode.NativeMethodInfoPtr_get_InputMode_Public_Virtual_Final_New_get_IInputMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666675);
        GameMode.NativeMethodInfoPtr_set_InputMode_Private_set_Void_IInputMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666676);
        GameMode.NativeMethodInfoPtr_get_RelicMode_Public_get_IRelicMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666677);
        GameMode.NativeMethodInfoPtr_set_RelicMode_Private_set_Void_IRelicMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666678);
        GameMode.NativeMethodInfoPtr_get_WeaponPartsMode_Public_Virtual_Final_New_get_IWeaponPartsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666679);
        GameMode.NativeMethodInfoPtr_set_WeaponPartsMode_Private_set_Void_IWeaponPartsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666680);
        // This is the handle that Start passes to il2cpp_object_get_virtual_method to find the
        // override for the object's runtime class.
        GameMode.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666681);
        // This handle is invoked by the parameterless constructor after allocation.
        GameMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMode>.NativeClassPtr, 100666682);
    }

    /// <summary>
    /// The field handles are set once in the static constructor. Only the direct field properties
    /// use them, to get offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConnectMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SocketMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GMMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConfigMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SaveMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CombatMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InputMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RelicMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WeaponPartsMode_k__BackingField;

    /// <summary>
    /// The method handles are also set once in the static constructor. The property accessors
    /// invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectMode_Public_Virtual_Final_New_get_IConnectMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConnectMode_Private_set_Void_IConnectMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SocketMode_Public_Virtual_Final_New_get_ISocketMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SocketMode_Private_set_Void_ISocketMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GMMode_Public_Virtual_Final_New_get_IGMMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GMMode_Private_set_Void_IGMMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigMode_Public_Virtual_Final_New_get_IConfigMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigMode_Private_set_Void_IConfigMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveMode_Public_get_ISaveMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SaveMode_Private_set_Void_ISaveMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CombatMode_Public_Virtual_Final_New_get_ICombatMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CombatMode_Private_set_Void_ICombatMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputMode_Public_Virtual_Final_New_get_IInputMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InputMode_Private_set_Void_IInputMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RelicMode_Public_get_IRelicMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RelicMode_Private_set_Void_IRelicMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponPartsMode_Public_Virtual_Final_New_get_IWeaponPartsMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WeaponPartsMode_Private_set_Void_IWeaponPartsMode_0;

    /// <summary>
    /// Unlike the accessor handles, this Start handle is a starting point for virtual lookup rather
    /// than being invoked as-is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    /// <summary>
    /// This constructor handle is invoked only by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
