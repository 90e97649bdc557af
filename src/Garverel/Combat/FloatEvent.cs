/*
 * Lets managed code create a native Garverel.Combat.FloatEvent object and read its four values:
 * UpTime, DownTime and Height as Int32, and StayTime as Single. The static constructor resolves
 * the class, four backing fields and nine methods once. The public properties call the native
 * getters through il2cpp_runtime_invoke and unbox the results. The _..._k__BackingField properties
 * read and write object memory at offsets the runtime reports. In this class, values can be set
 * only through those backing-field properties, which skip the native setters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Garverel.Combat
{

    // Namespace: Garverel.Combat
    public class FloatEvent : Il2CppSystem.Object
    {
        // Constructors
        public FloatEvent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object of the resolved class and runs its native parameterless
        /// constructor. Any native exception is raised again as a managed one.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloatEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe System.Int32 UpTime
    {
        // Calls the native getter. The Int32 comes back boxed and must be unboxed.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpTime_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the box. That pointer is
            // read as a 4-byte Int32.
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    public unsafe System.Int32 DownTime
    {
        // Uses the same invoke-and-unbox path as UpTime, but with the DownTime getter handle.
        [CallerCount(0)]
        get
        {
            System.IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownTime_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// StayTime is the only Single value. Its unboxed payload is read as a float, so reading it
    /// through an Int32 pointer would return the raw bit pattern instead.
    /// </summary>
    public unsafe System.Single StayTime
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StayTime_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the 4-byte payload as a Single. The pointer type has to match the native
            // return type.
            return *(System.Single*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox path as UpTime, but with the Height getter handle.
    /// </summary>
    public unsafe System.Int32 Height
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    // Methods
    private static readonly System.IntPtr NativeFieldInfoPtr__UpTime_k__BackingField;
    /// <summary>
    /// Together with the UpTime handle, these field handles give the offsets used by the
    /// backing-field properties. Each is set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DownTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__StayTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Height_k__BackingField;
    /// <summary>
    /// There is one getter and one setter handle per value. The public properties call only the
    /// getters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UpTime_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UpTime_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DownTime_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DownTime_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StayTime_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_StayTime_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Fills every handle before any member uses it. It finds and initializes the class, looks up
    /// the four fields by name, then looks up the methods by consecutive metadata tokens.
    /// </summary>
    static FloatEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FloatEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr);
        // The field names include the angle brackets exactly as the runtime metadata stores them,
        // so each string must match that form precisely.
        NativeFieldInfoPtr__UpTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, "<UpTime>k__BackingField");
        NativeFieldInfoPtr__DownTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, "<DownTime>k__BackingField");
        NativeFieldInfoPtr__StayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, "<StayTime>k__BackingField");
        NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, "<Height>k__BackingField");
        // The tokens run in getter/setter pairs in the order UpTime, DownTime, StayTime, Height,
        // with the constructor last.
        NativeMethodInfoPtr_get_UpTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677780);
        NativeMethodInfoPtr_set_UpTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677781);
        NativeMethodInfoPtr_get_DownTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677782);
        NativeMethodInfoPtr_set_DownTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677783);
        NativeMethodInfoPtr_get_StayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677784);
        NativeMethodInfoPtr_set_StayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677785);
        NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677786);
        NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatEvent>.NativeClassPtr, 100677788);
    }

    // Fields
    public unsafe System.Int32 _UpTime_k__BackingField
    {
        get
        {
            // Reads the value directly at this object's native address plus the field offset. No
            // native code runs, and because this is a value type, the setter needs no write
            // barrier.
            return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpTime_k__BackingField));
        }
        set
        {
            *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpTime_k__BackingField)) = value;
        }
    }

    public unsafe System.Int32 _DownTime_k__BackingField
    {
        get
        {
            // Reads DownTime the same direct way, without calling the native getter.
            return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownTime_k__BackingField));
        }
        set
        {
            *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownTime_k__BackingField)) = value;
        }
    }

    public unsafe System.Single _StayTime_k__BackingField
    {
        get
        {
            // Single has the same 4-byte size as Int32 but is read as a float. Reading or writing
            // through the wrong pointer type would reinterpret the bits.
            return *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StayTime_k__BackingField));
        }
        set
        {
            *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StayTime_k__BackingField)) = value;
        }
    }

    public unsafe System.Int32 _Height_k__BackingField
    {
        get
        {
            // Reads Height the same direct way as the other Int32 fields.
            return *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
        }
        set
        {
            *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
        }
    }
}
}
