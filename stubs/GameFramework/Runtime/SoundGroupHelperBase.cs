// Replacement of the app framework's sound group helper base: the helper a sound group hands out, with the mixer
// group its sounds play through.
using UnityEngine;
using UnityEngine.Audio;

namespace UnityGameFramework.Runtime
{
	public abstract class SoundGroupHelperBase : MonoBehaviour
	{
		public AudioMixerGroup AudioMixerGroup { get; set; }
	}
}
