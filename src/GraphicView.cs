/*
 * Exposes a native runtime class through thin wrappers: the static constructor resolves the class,
 * four static constant fields and a set of method handles, and the public members then read a
 * field or invoke a method through those cached handles. Static calls pass a zero instance pointer
 * and no argument array, collect a native exception pointer, and rethrow it as a managed exception
 * before any result is used. A nested type wraps an object holding four ints (windowX, windowY,
 * width, height) and exposes one instance method, ApplyWithoutBorder, called in the same way. No
 * state is kept here beyond the cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public abstract class GraphicView : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is set only in the static constructor and read by the members below; field
	/// handles are found by name, method handles by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BORDER;

	private static readonly IntPtr NativeFieldInfoPtr_SWP_SHOWWINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_GWL_STYLE;

	private static readonly IntPtr NativeFieldInfoPtr_WS_BORDER;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLong_Private_Static_Int32_IntPtr_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong_Private_Static_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindWindow_Private_Static_IntPtr_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowRect_Private_Static_Boolean_IntPtr_byref_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Border_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithoutBorder_Public_Static_Void_0;

	public static unsafe uint BORDER
	{
		get
		{
			uint value;
			// The runtime copies the static field's value into the local, so the local's type must
			// match the field's size, here an unsigned 32-bit value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BORDER, &value);
			return value;
		}
	}

	public static unsafe uint SWP_SHOWWINDOW
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWP_SHOWWINDOW, &value);
			return value;
		}
	}

	public static unsafe int GWL_STYLE
	{
		get
		{
			int value;
			// Unlike BORDER and SWP_SHOWWINDOW, this and WS_BORDER are read as signed 32-bit
			// values, matching their int declarations.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GWL_STYLE, &value);
			return value;
		}
	}

	public static unsafe int WS_BORDER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WS_BORDER, &value);
			return value;
		}
	}

	static GraphicView()
	{
		// Finds the class by assembly name, an empty namespace and the class name; every later
		// lookup is relative to this pointer, so it must be set first.
		Il2CppClassPointerStore<GraphicView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "GraphicView");
		// Runs the native class initialiser so its static fields hold their values before the
		// property getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicView>.NativeClassPtr);
		NativeFieldInfoPtr_BORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, "BORDER");
		NativeFieldInfoPtr_SWP_SHOWWINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, "SWP_SHOWWINDOW");
		NativeFieldInfoPtr_GWL_STYLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, "GWL_STYLE");
		NativeFieldInfoPtr_WS_BORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, "WS_BORDER");
		// Each token must identify the named method in the loaded assembly; the tokens run
		// consecutively, continuing into the nested type and the next class.
		NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_SetWindowLong_Private_Static_Int32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_GetWindowLong_Private_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_FindWindow_Private_Static_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_GetWindowRect_Private_Static_Boolean_IntPtr_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_Border_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_WithoutBorder_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, 100663865);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the class is
	/// abstract, so only derived wrappers can use this.
	/// </summary>
	public GraphicView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31821, XrefRangeEnd = 31823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetActiveWindow()
	{
		IntPtr intPtr = default(IntPtr);
		// A zero instance pointer because the method is static, and a null argument array because
		// it takes no parameters; the runtime fills intPtr with any thrown exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
		// Must come before unboxing, because when the native call throws, intPtr2 is not a valid
		// boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The handle comes back boxed; unboxing yields a pointer to the raw value, which is read
		// as a native-sized IntPtr.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31835, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetForegroundWindow()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke, check and unbox sequence as GetActiveWindow, only with a different method
		// handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Border()
	{
		IntPtr intPtr = default(IntPtr);
		// The method returns nothing, so the invoke result is dropped and only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Border_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31841, RefRangeEnd = 31843, XrefRangeStart = 31837, XrefRangeEnd = 31841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WithoutBorder()
	{
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Border: a static, parameterless call whose only output is a possible
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithoutBorder_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a nested native type whose four int fields carry a window position and size, plus one
	/// parameterless instance method that runs on them.
	/// </summary>
	[ObfuscatedName("GraphicView+<>c__DisplayClass12_0")]
	public sealed class WithoutBorderClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_windowX;

		private static readonly IntPtr NativeFieldInfoPtr_windowY;

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyWithoutBorder_Internal_Void_0;

		public unsafe int windowX
		{
			get
			{
				// The field is read in place at the object's address plus the runtime-reported
				// offset; the offset is queried on every access rather than cached.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowX));
			}
			// A plain store with no GC write barrier, which fits because the field holds an int,
			// not a reference.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowX)) = value;
			}
		}

		public unsafe int windowY
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowY));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowY)) = value;
			}
		}

		public unsafe int width
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
			}
		}

		public unsafe int height
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
			}
		}

		static WithoutBorderClosure()
		{
			// Resolved as a nested type inside GraphicView's class pointer, so that pointer must
			// already be set; the nested name must match the native one exactly.
			Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicView>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr);
			NativeFieldInfoPtr_windowX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr, "windowX");
			NativeFieldInfoPtr_windowY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr, "windowY");
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr, "height");
			// Tokens continue straight after those used for GraphicView's own methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr, 100663866);
			NativeMethodInfoPtr_ApplyWithoutBorder_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr, 100663867);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WithoutBorderClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicView.WithoutBorderClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists natively; no native constructor runs, so the fields
		/// keep their current values.
		/// </summary>
		public WithoutBorderClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31817, XrefRangeEnd = 31821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyWithoutBorder()
		{
			// The result is discarded; the same conversion on the next line supplies the instance
			// pointer for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// An instance call: the object's own native pointer takes the place of the zero used
			// by the static calls.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWithoutBorder_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
