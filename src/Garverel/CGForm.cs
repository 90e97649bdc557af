/*
 * Exposes a native CGForm UI form object, and two native iterator types nested in it, to managed
 * code. Each property finds a field of the native object by adding the offset the runtime reports
 * to the object's address, then reads or writes it there. Each method packs its arguments into a
 * pointer array, invokes the matching native method, and rethrows any native exception as a
 * managed one. Object results come back as raw pointers: zero maps to null, and anything else is
 * wrapped through Il2CppObjectPool. Every handle these steps use is resolved once in the static
 * constructors, which C# runs before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

/// <summary>
/// Managed proxy for a native CGForm deriving from UGuiForm. An instance holds only the native
/// object pointer kept by its base. No managed field backs any property, so every read and write
/// below goes straight to native memory, and every method goes straight to native code.
/// </summary>
public class CGForm : UGuiForm
{
	/// <summary>
	/// Native field handle for videoClip, filled once by the static constructor from the field
	/// name. The property asks the runtime for the field's byte offset from this handle on every
	/// access; it does not cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_videoClip;

	/// <summary>
	/// Handles for the three cue-name string fields. Their properties convert between native and
	/// managed strings on every get and on every set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioCueName;

	private static readonly IntPtr NativeFieldInfoPtr_musicCueName;

	private static readonly IntPtr NativeFieldInfoPtr_voiceCueName;

	/// <summary>
	/// Handles for the value-type fields (bools, floats and one int). These are read and written in
	/// place as raw memory, with no write barrier, because they hold no object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loop;

	private static readonly IntPtr NativeFieldInfoPtr_autoPlayOnEnable;

	/// <summary>
	/// Handles for the Unity component and GameObject reference fields. Their getters wrap the
	/// stored pointer, and their setters store through the garbage collector's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rawImage;

	private static readonly IntPtr NativeFieldInfoPtr_videoPanel;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

	/// <summary>
	/// Handle for the native List&lt;CGFormData&gt; field. The property wraps the same native list
	/// pointer that is held in the field, so list operations through the wrapper act on the list
	/// the native object holds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cgDataList;

	private static readonly IntPtr NativeFieldInfoPtr_playIndex;

	/// <summary>
	/// Handle for the CGFormData reference field, accessed like the other object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentData;

	private static readonly IntPtr NativeFieldInfoPtr_playTime;

	private static readonly IntPtr NativeFieldInfoPtr_hideTime;

	private static readonly IntPtr NativeFieldInfoPtr_txt;

	private static readonly IntPtr NativeFieldInfoPtr_bg;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. OnInit and OnOpen
	/// resolve their handle again on each call against the object's runtime class; the other
	/// wrappers below invoke their handle exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupVideoPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVideoWithFade_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseVideo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseVideoWithFade_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImmediateClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoPrepareCompleted_Private_Void_VideoPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;

	/// <summary>
	/// Handle of the native parameterless constructor. CGForm() runs it on a freshly allocated
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native videoClip reference field directly in the native object's
	/// memory.
	/// </summary>
	public unsafe UnityEngine.Video.VideoClip videoClip
	{
		get
		{
			// Pointer is the native object address held by the base wrapper.
			IntPtr intPtr = Pointer;
			// Adds the field's byte offset to the object address. For example, an object at 0x1000
			// with the field at offset 0x18 gives a pointer read at 0x1018.
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoClip));
			// The slot holds a pointer to the native VideoClip, or zero when nothing is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null. Any other value is passed to Il2CppObjectPool.Get, so the caller
			// receives a managed VideoClip proxy for that same native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Video.VideoClip>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector is told about the new reference. A plain write would bypass
			// the collector's bookkeeping for the object now held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field exposed as a managed string, converted in each direction on every
	/// access.
	/// </summary>
	public unsafe string audioCueName
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioCueName));
			// Dereferences the field slot to get the native string pointer, then converts it with
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Pointer;
			// Converts the managed value to a native string first. Its pointer is then stored with
			// the write barrier, because a native string is a heap reference like any other object
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioCueName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as audioCueName, applied at the musicCueName field offset.
	/// </summary>
	public unsafe string musicCueName
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicCueName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicCueName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as the other cue names, applied at the voiceCueName field offset.
	/// </summary>
	public unsafe string voiceCueName
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceCueName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceCueName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset. It holds no object reference, so it
	/// needs neither wrapping nor a write barrier.
	/// </summary>
	public unsafe bool loop
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			// Reinterprets the memory at the field address as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			// The setter recomputes the address the same way as the getter, then overwrites the
			// value directly.
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw bool field, accessed the same way as loop.
	/// </summary>
	public unsafe bool autoPlayOnEnable
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoPlayOnEnable));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoPlayOnEnable));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field handled like videoClip: a zero slot reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rawImage
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by the native form, wrapped on read and stored through the write
	/// barrier on write.
	/// </summary>
	public unsafe UnityEngine.GameObject videoPanel
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPanel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button closeButton
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored raw in the native object. No range check or conversion happens here, so
	/// whatever is written is exactly what native code reads back.
	/// </summary>
	public unsafe float fadeDuration
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// VideoPlayer reference field. OnVideoPrepareCompleted, OnVideoError and OnVideoFinished each
	/// take a VideoPlayer argument separately; this property does not feed them.
	/// </summary>
	public unsafe UnityEngine.Video.VideoPlayer videoPlayer
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool written straight into native memory. Setting it changes only the stored flag: no native
	/// method is invoked, so no native logic runs in response.
	/// </summary>
	public unsafe bool isPlaying
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list pointer held in the field, or null when the slot is
	/// zero. Assigning replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CGFormData> cgDataList
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgDataList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGFormData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written raw. No bounds check against cgDataList happens here, so any int,
	/// including a negative one, is stored as given.
	/// </summary>
	public unsafe int playIndex
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// CGFormData reference field. A zero slot reads as null, and writes use the write barrier.
	/// </summary>
	public unsafe CGFormData currentData
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CGFormData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written raw at its offset, with no clamping.
	/// </summary>
	public unsafe float playTime
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field read and written raw at its offset, like playTime.
	/// </summary>
	public unsafe float hideTime
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a TextMeshProUGUIExt component, wrapped through Il2CppObjectPool on read like
	/// the other reference fields.
	/// </summary>
	public unsafe TextMeshProUGUIExt txt
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, accessed with the same wrap-on-read and barrier-on-write pattern.
	/// </summary>
	public unsafe UnityEngine.Transform bg
	{
		get
		{
			IntPtr intPtr = Pointer;
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every native handle this proxy uses, once, before the class is first used. It finds
	/// the class pointer by assembly, namespace and name, then the field handles by name and the
	/// method handles by token.
	/// </summary>
	static CGForm()
	{
		// Stores the class pointer in Il2CppClassPointerStore<CGForm>. The nested classes' static
		// constructors read it from there to find their own native types.
		Il2CppClassPointerStore<CGForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CGForm");
		// Runs the native class initialiser before any field or method lookup, so the native class
		// is initialised before the first call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGForm>.NativeClassPtr);
		// Looks up field handles by their native names. Each string must match a native field name
		// exactly, or the offsets the properties compute will not point at the intended field.
		NativeFieldInfoPtr_videoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "videoClip");
		NativeFieldInfoPtr_audioCueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "audioCueName");
		NativeFieldInfoPtr_musicCueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "musicCueName");
		NativeFieldInfoPtr_voiceCueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "voiceCueName");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "loop");
		NativeFieldInfoPtr_autoPlayOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "autoPlayOnEnable");
		NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "rawImage");
		NativeFieldInfoPtr_videoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "videoPanel");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "fadeDuration");
		NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "videoPlayer");
		NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "isPlaying");
		NativeFieldInfoPtr_cgDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "cgDataList");
		NativeFieldInfoPtr_playIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "playIndex");
		NativeFieldInfoPtr_currentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "currentData");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "playTime");
		NativeFieldInfoPtr_hideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "hideTime");
		NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "txt");
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "bg");
		// Looks up method handles from metadata tokens rather than names, so each token must
		// correspond to the intended method on this class.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676546);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676547);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676548);
		NativeMethodInfoPtr_SetupVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676549);
		NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676550);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676551);
		NativeMethodInfoPtr_PlayVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676552);
		NativeMethodInfoPtr_PlayVideoWithFade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676553);
		NativeMethodInfoPtr_CloseVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676554);
		NativeMethodInfoPtr_CloseVideoWithFade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676555);
		NativeMethodInfoPtr_ImmediateClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676556);
		NativeMethodInfoPtr_OnVideoPrepareCompleted_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676557);
		NativeMethodInfoPtr_StopSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676558);
		NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676559);
		NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676560);
		NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676561);
		NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGForm>.NativeClassPtr, 100676563);
	}

	/// <summary>
	/// Overrides UGuiForm.OnInit by forwarding to native code, passing the single argument as a
	/// native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212109, XrefRangeEnd = 212181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userdata)
	{
		// Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter. It lives
		// on the stack, so nothing needs to be freed afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// If the native object's class overrides OnInit, that override runs rather than CGForm's
		// own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), base.Pointer, (void**)args, out var exc);
		// Rethrows any exception reported by the native call as a managed exception. Without this
		// step a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnOpen with the same virtual dispatch and one-pointer argument block as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212181, XrefRangeEnd = 212241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method on this object. There are no parameters, so the argument block
	/// passed is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212346, RefRangeEnd = 212347, XrefRangeStart = 212313, XrefRangeEnd = 212346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupVideoPlayer()
	{
		void* intPtr = base.Pointer.ToPointer();
		// Non-virtual call: the stored handle is invoked directly, with no per-call override
		// lookup as in OnInit and OnOpen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupVideoPlayer_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the RenderTexture produced by the native method, wrapped, or null when the native
	/// call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212347, XrefRangeEnd = 212352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.RenderTexture CreateRenderTexture()
	{
		void* intPtr = base.Pointer.ToPointer();
		// For a method that returns an object, il2cpp_runtime_invoke yields that object's pointer,
		// which is checked for zero below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards PlayVideo with no arguments. Any native exception surfaces as a managed one after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212376, XrefRangeEnd = 212392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayVideo()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideo_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper, or null
	/// for zero. The wrapper runs nothing itself; stepping it calls back into native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212392, XrefRangeEnd = 212397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayVideoWithFade()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideoWithFade_Private_IEnumerator_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards CloseVideo directly, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212409, RefRangeEnd = 212411, XrefRangeStart = 212397, XrefRangeEnd = 212409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseVideo()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseVideo_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator from CloseVideoWithFade, wrapped, or null when the pointer is
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212411, XrefRangeEnd = 212416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloseVideoWithFade()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseVideoWithFade_Private_IEnumerator_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards ImmediateClose directly, with no arguments, and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212416, XrefRangeEnd = 212422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImmediateClose()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImmediateClose_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the VideoPlayer argument to native code as its object pointer in a one-slot block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212422, XrefRangeEnd = 212444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoPrepareCompleted(UnityEngine.Video.VideoPlayer vp)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoPrepareCompleted_Private_Void_VideoPlayer_0, base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards StopSound directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212444, XrefRangeEnd = 212455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSound()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSound_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards PlaySound directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212455, XrefRangeEnd = 212471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound()
	{
		void* intPtr = base.Pointer.ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs two arguments in declaration order, the player's object pointer then the message,
	/// because the native side reads them by position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212471, XrefRangeEnd = 212479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoError(UnityEngine.Video.VideoPlayer vp, string errorMessage)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(vp);
		// Converts the managed message to a native string before the call, so the slot holds a
		// native string pointer.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0, base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the finished VideoPlayer to native code as a single object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212479, XrefRangeEnd = 212480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoFinished(UnityEngine.Video.VideoPlayer vp)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0, base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an InputAction.CallbackContext, which is a value type, to the native handler.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickCancle(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native CGForm and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212480, XrefRangeEnd = 212481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CGForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGForm>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the object and the IntPtr constructor has
		// bound this wrapper to it. The native constructor is then run on that pointer, so it
		// always acts on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running any
	/// native constructor.
	/// </summary>
	public CGForm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type &lt;CloseVideoWithFade&gt;d__29, an enumerator object. Its
	/// fields hold an int state, the current value, the owning CGForm and a float; its methods
	/// step, reset and dispose it in native code.
	/// </summary>
	[ObfuscatedName("Garverel.CGForm+<CloseVideoWithFade>d__29")]
	public sealed class _CloseVideoWithFade_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field &lt;&gt;1__state, exposed below as __1__state and read and
		/// written as a raw int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of &lt;&gt;4__this, which holds a CGForm reference wrapped on read through
		/// Il2CppObjectPool.Get&lt;CGForm&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the float field &lt;elapsed&gt;5__2, exposed as _elapsed_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int access. Writing it changes native memory directly, with no call into native
		/// code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The current value as a native object reference, or null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Computes the field address first, then passes Pointer and that address to the
				// write barrier. This is the same barrier store as CGForm's setters, written in
				// two steps.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CGForm, wrapped like any other object reference.
		/// </summary>
		public unsafe CGForm __4__this
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CGForm>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written raw at its offset, with no barrier.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Finds this native nested type by name through CGForm's class pointer, so that pointer
		/// must already be stored in Il2CppClassPointerStore&lt;CGForm&gt; when this runs.
		/// </summary>
		static _CloseVideoWithFade_d__29()
		{
			Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "<CloseVideoWithFade>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr);
			// Field names here are the native names with angle brackets, which C# does not allow
			// in identifiers. The properties above expose them in underscore form.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, "<elapsed>5__2");
			// Resolves tokens against this nested class pointer, so these handles are only valid
			// for calls on objects of this nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, 100676564);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, 100676565);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, 100676566);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, 100676567);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, 100676568);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseVideoWithFade_d__29>.NativeClassPtr, 100676569);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			void* intPtr = Pointer.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether a further value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212073, XrefRangeEnd = 212082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			void* intPtr = Pointer.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return comes back from il2cpp_runtime_invoke boxed. It is unboxed to the
			// address of its data, and that memory is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads Current through the native IEnumerator&lt;object&gt; implementation; a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = Pointer.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Any exception it reports is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212082, XrefRangeEnd = 212087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void* intPtr = Pointer.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator implementation, with the same
		/// null-on-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = Pointer.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public _CloseVideoWithFade_d__29(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and forwarding as _CloseVideoWithFade_d__29, but for the native nested type
	/// &lt;PlayVideoWithFade&gt;d__27. Its handles are its own, resolved against its own class
	/// pointer, so the two proxies' handles are not interchangeable.
	/// </summary>
	[ObfuscatedName("Garverel.CGForm+<PlayVideoWithFade>d__27")]
	public sealed class _PlayVideoWithFade_d__27 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int access to &lt;&gt;1__state at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Current-value reference field; the getter maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Stores through the write barrier using the object pointer and the precomputed
				// field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CGForm held by this enumerator, wrapped on read.
		/// </summary>
		public unsafe CGForm __4__this
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CGForm>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field &lt;elapsed&gt;5__2, read and written raw.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer;
				intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				*(float*)(void*)intPtr = value;
			}
		}

		static _PlayVideoWithFade_d__27()
		{
			// Resolves this type's pointer from CGForm's class pointer by nested name, the same
			// way as the other enumerator proxy.
			Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CGForm>.NativeClassPtr, "<PlayVideoWithFade>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr);
			// Looks up fields by their bracketed native names on this nested type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, "<elapsed>5__2");
			// Method tokens for this nested type, resolved against its own class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, 100676570);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, 100676571);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, 100676572);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, 100676573);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, 100676574);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayVideoWithFade_d__27>.NativeClassPtr, 100676575);
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			void* intPtr = Pointer.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether another value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212087, XrefRangeEnd = 212104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			void* intPtr = Pointer.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool and reads it from the boxed object's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = Pointer.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to native code; a native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212104, XrefRangeEnd = 212109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void* intPtr = Pointer.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, wrapped, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = Pointer.ToPointer();
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator object without allocating one.
		/// </summary>
		public _PlayVideoWithFade_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
