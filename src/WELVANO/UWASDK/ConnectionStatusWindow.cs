/*
 * Wraps a native IL2CPP object of class ConnectionStatusWindow from BrameVia.dll so managed code
 * can drive it. The static constructor resolves the class, field handles and method handles once.
 * Each instance member then either reads or writes the object's memory at a field offset, or calls
 * a native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. An instance holds only the native pointer passed to its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK;

public class ConnectionStatusWindow : UWindow
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473775, XrefRangeEnd = 1473819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WindowInitialize()
	{
		// Checks that this proxy has a native object before the method handle is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up in the actual object's vtable, so an override in the object's
		// real native class runs. Null arguments are passed because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionStatusWindow.NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer means the native call threw; it is rethrown here as a
		// managed exception so callers see the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void WindowHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as WindowInitialize, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionStatusWindow.NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void WindowVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as WindowInitialize, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionStatusWindow.NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473830, XrefRangeEnd = 1473834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputIp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called directly by its method handle with no vtable lookup, so exactly this class's
		// method runs.
		IL2CPP.il2cpp_runtime_invoke(ConnectionStatusWindow.NativeMethodInfoPtr_InputIp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool isDrag
    {
        get
        {
            // Reads a bool at the object base plus the field offset, which is queried from the
            // runtime on every access. The setter writes the same address directly because a bool
            // holds no GC reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionStatusWindow.NativeFieldInfoPtr_isDrag));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionStatusWindow.NativeFieldInfoPtr_isDrag)) = value;
        }
    }

    public unsafe UButton IPNotConnect
    {
        get
        {
            // Reads the raw native reference stored in the field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionStatusWindow.NativeFieldInfoPtr_IPNotConnect));
            UButton result;
            // An empty field yields null instead of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a managed UButton.
                result = Il2CppObjectPool.Get<UButton>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector records
			// the new reference. A plain store like the one isDrag uses would bypass it. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConnectionStatusWindow.NativeFieldInfoPtr_IPNotConnect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UButton IPConnect
    {
        get
        {
            // Same read path as IPNotConnect, using the IPConnect field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionStatusWindow.NativeFieldInfoPtr_IPConnect));
            UButton result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UButton>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as IPNotConnect.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConnectionStatusWindow.NativeFieldInfoPtr_IPConnect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created.
    /// </summary>
    public ConnectionStatusWindow(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime field handles, resolved by name in the static constructor and used to look up
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isDrag;
    private static readonly IntPtr NativeFieldInfoPtr_IPNotConnect;
    private static readonly IntPtr NativeFieldInfoPtr_IPConnect;

    /// <summary>
    /// Runtime method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputIp_Private_Void_0;

    static ConnectionStatusWindow()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the per-type
        // store where the other lookups read it.
        Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "ConnectionStatusWindow");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr);
        // Each lookup uses the exact native field name, so a renamed field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, "isDrag");
        NativeFieldInfoPtr_IPNotConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, "IPNotConnect");
        NativeFieldInfoPtr_IPConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, "IPConnect");
        // Methods are found by token and fields by name, so both must match the loaded BrameVia.dll
        // or the pointers will not resolve.
        NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_InputIp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusWindow>.NativeClassPtr, 100663791);
    }
    
}
