using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;

namespace Garverel;

public partial class SettingForm : UGuiForm
{
	/// <summary>
	/// This is the rules panel. Every property below repeats this read and write pattern and
	/// differs only in its field info handle and proxy type. A new widget needs both its own
	/// NativeFieldInfoPtr and the exact wrapper type the native field holds.
	/// </summary>
	public unsafe RectTransform mTrans_Rule
	{
		get
		{
			// This throws when the proxy has no native object behind it, so the getter fails at
			// once and never reads through a zero base address.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is found by asking the runtime for its byte offset inside the native
			// object and reading one pointer-sized slot there. The offset comes from the field
			// info handle at each call, so this read follows the native class layout and never a
			// fixed number.
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_Rule)));
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper. Any nonzero pointer is handed to the object pool, which supplies the
			// managed RectTransform proxy for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			// The form's own pointer must be live here too. Assigning null is allowed:
			// Il2CppObjectBaseToPtr then passes zero and the native field is cleared.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier rather than a raw pointer write so
			// the native garbage collector records the new reference. A plain store could let the
			// collector free or move the widget while this form still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_Rule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the interface language row. The proxy type is ButtonExt, so the
	/// pool wraps the pointer as that type. A mismatched type here would misread the native object.
	/// </summary>
	public unsafe ButtonExt mBtn_LanguageTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This readout shows the current interface language. It is null whenever the native field is
	/// unset.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Language
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Language)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Language)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the plain Button that steps the interface language. It uses Button rather than
	/// ButtonExt, and its type must match the native field.
	/// </summary>
	public unsafe Button mBtn_LanguageRight
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageRight)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the voice language row. It keeps its own field handle, separate
	/// from the interface language row.
	/// </summary>
	public unsafe ButtonExt mBtn_VoiceLanguageTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This readout shows the current voice language.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_VoiceLanguage
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_VoiceLanguage)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_VoiceLanguage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This button steps the voice language and is typed as a plain Button.
	/// </summary>
	public unsafe Button mBtn_VoiceLanguageRight
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageRight)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the master volume row.
	/// </summary>
	public unsafe ButtonExt mBtn_MainVolTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MainVolTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MainVolTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slider sets the master volume. The getter returns a proxy to the live native slider, so
	/// changes to its value act on the screen itself.
	/// </summary>
	public unsafe Slider mSlider_MainVol
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_MainVol)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_MainVol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This readout pairs with the master volume slider. Nothing in this class keeps the two in
	/// step.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_MainVol
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_MainVol)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_MainVol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the music volume row.
	/// </summary>
	public unsafe ButtonExt mBtn_MusicTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MusicTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MusicTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slider sets the music volume.
	/// </summary>
	public unsafe Slider mSlider_Music
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Music)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This readout pairs with the music slider.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Music
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Music)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the sound volume row.
	/// </summary>
	public unsafe ButtonExt mBtn_SoundTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_SoundTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_SoundTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slider sets the sound volume.
	/// </summary>
	public unsafe Slider mSlider_Sound
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Sound)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This readout pairs with the sound slider.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Sound
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Sound)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the voice volume row.
	/// </summary>
	public unsafe ButtonExt mBtn_VoiceTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slider sets the voice volume.
	/// </summary>
	public unsafe Slider mSlider_Voice
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Voice)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Voice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This readout pairs with the voice slider.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Voice
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Voice)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Voice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the title button of the automatic discard row.
	/// </summary>
	public unsafe ButtonExt mBtn_AutoDestroyTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_AutoDestroyTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_AutoDestroyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the tip panel for automatic discard. It is held as a RectTransform, not a component.
	/// </summary>
	public unsafe RectTransform mTrans_AutoDestroyTips
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_AutoDestroyTips)));
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_AutoDestroyTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the automatic discard toggle. The global qualifier picks ToggleExt from the global
	/// namespace, away from any type of that name inside Garverel.
	/// </summary>
	public unsafe global::ToggleExt mTog_AutoDestroy
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTog_AutoDestroy)));
			return (num == 0) ? null : Il2CppObjectPool.Get<global::ToggleExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTog_AutoDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
