using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.Assertions;
/// <summary>
/// Types m_Text into m_Conetnt one character at a time and keeps the newest line in view by moving
/// the scroll content. When the reveal finishes or is cut short, it fires m_CallBack.
/// </summary>
public class TrendsText : MonoBehaviour
{
    public class CallBack : UnityEvent
    {
    }

    /// <summary>
    /// Delay in seconds that is yielded between characters inside the per-character wait loop.
    /// </summary>
    public float m_NextDelay = 0.05f;
    public char m_Feed = '_';
    public uint m_TextIndent = 2;
    public string m_Text;
    public bool m_Enable = false;
    public Text m_Conetnt;
    public float m_ShowSpeed = 80f;
    public bool ClickOver = false;
    public AudioClip m_AudioClip;
    public CallBack m_CallBack;
    public ScrollRect m_ScrollRect;
    public bool Playing;
    /// <summary>
    /// Makes sure an AudioSource exists, so Play, Pause and Stop can use m_AudioSource without
    /// checking it.
    /// </summary>
    private void Awake()
    {
        m_AudioSource = GetComponent<AudioSource>();
        if (m_AudioSource == null)
            m_AudioSource = gameObject.AddComponent<AudioSource>();
    }

    private void OnEnable()
    {
        
    }
    public void Play() => Play(m_Text);
    /// <summary>
    /// Stops any running reveal and starts again from the beginning. Null or empty text returns
    /// early and leaves the display as it is. If a clip is stored, it plays as a one-shot over the
    /// reveal.
    /// </summary>
    public void Play(string varCentent)
    {
        StopAllCoroutines();
        if (string.IsNullOrEmpty(varCentent))
            return;

        m_Text = varCentent;
        if (m_AudioClip != null)
            m_AudioSource.PlayOneShot(m_AudioClip);
        else
            m_AudioClip = null;

        StartCoroutine(Player());
    }

    /// <summary>
    /// This overload assigns the clip as the source's main clip, so Pause and Recovery can freeze
    /// it through pitch. Earlier audio is stopped before the arguments are checked, so a missing
    /// text or clip still silences the previous playback.
    /// </summary>
    public void Play(string varCentent, AudioClip audio)
    {
        StopAllCoroutines();
        if (m_AudioSource.clip != null)
            m_AudioSource.Stop();
        if (string.IsNullOrEmpty(varCentent) || audio == null)
            return;

        m_AudioClip = audio;
        m_AudioSource.clip = m_AudioClip;
        m_AudioSource.Play();

        m_Text = varCentent;
        StartCoroutine(Player());
    }
    AudioSource m_AudioSource;
    float currentSpeed;
    /// <summary>
    /// Freezes the audio by setting pitch to zero and keeps the previous pitch in currentSpeed. The
    /// coroutine waits on suspend before it adds each character.
    /// </summary>
    public void Pause()
    {
        if (m_AudioSource.clip != null)
        {
            currentSpeed = m_AudioSource.pitch;
            m_AudioSource.pitch = 0;
        }
        suspend = true;
        this.Playing = false;
    }

    public void Recovery()
    {
        if (m_AudioSource.clip != null)
            m_AudioSource.pitch = currentSpeed;
        suspend = false;
        this.Playing = true;
    }

    /// <summary>
    /// Ends the reveal without calling PlayOver, so the text stays partial and m_CallBack is not
    /// invoked. Pitch is restored only if a pause had set it to zero.
    /// </summary>
    public void Stop()
    {
        StopAllCoroutines();
        if (suspend && m_AudioSource.pitch == 0)
            m_AudioSource.pitch = currentSpeed;
        suspend = false;
    }
    public bool suspend = false;
    public Char[] m_Text_Char;
    /// <summary>
    /// Each pass waits while suspended, appends one character, waits, and then rebuilds the layout
    /// to measure how tall the text has grown.
    /// </summary>
    private IEnumerator Player()
    {
        m_Conetnt.text = "";
        m_Text_Char = m_Text.ToCharArray();
        this.ClickOver = false;
        this.Playing = true;
        if (suspend && m_AudioSource.pitch == 0)
            m_AudioSource.pitch = currentSpeed;
        suspend = false;
        if (Assert.raiseExceptions)
            Assert.IsNotNull(m_Conetnt, name);
        m_Conetnt.text = "";
        RectTransform TempCententRect = m_Conetnt.GetComponent<RectTransform>();
        RectTransform TempScrollRect = m_ScrollRect.viewport.GetChild(0).GetComponent<RectTransform>();
        int yindex = 0;
        // Setting ClickOver to true ends the loop after the current character, and the full text
        // is then written at once.
        for (float idx = 0; idx < m_Text_Char.Length; idx++)
        {

            while (suspend)
                yield return null;
            m_Conetnt.text += "" + Char.ToString(m_Text_Char[idx.ToInt()]);
            float startSpeed = m_NextDelay;
            float currSpeed = 0;
            var timer = 0.1f;
            var currTimer = 0f;
            while (currTimer <= timer)
            {
                currTimer += Time.deltaTime;
                currSpeed = currSpeed + ((startSpeed / timer) * Time.deltaTime);
                if (currTimer < timer)
                    yield return new WaitForSeconds(startSpeed);
            }
            LayoutRebuilder.ForceRebuildLayoutImmediate(m_Conetnt.gameObject.GRt());
            // Estimates the row count from the text height. For example, fontSize 20 and height 60
            // give 80 / 20 = 4.
            int lineRow = (TempCententRect.sizeDelta.y + m_Conetnt.fontSize).ToInt() / m_Conetnt.fontSize.ToInt();
            if (lineRow != yindex)
            {
                yindex = lineRow;
                int line = lineRow - 1;
                if (line <= 0) line = 1;
                // When the row count changes, the content moves up by fontSize for each row after
                // the first, with a minimum of one. Row 4 gives y = 3 × fontSize.
                TempScrollRect.localPosition = new Vector3(0, m_Conetnt.fontSize * line, 0);
            }
            if (this.ClickOver)
                break;
        }
        LayoutRebuilder.ForceRebuildLayoutImmediate(m_ScrollRect.gameObject.GRt());


        // Whether the reveal finished or was cut short, the whole string is shown before PlayOver
        // fires the callback.
        m_Conetnt.text = m_Text;
        PlayOver();

        float delay = 0.1f;
        yield return new WaitForSeconds(delay);

        this.Playing = false;
        this.ClickOver = false;
        if (Assert.raiseExceptions)
            Assert.IsNotNull(m_Conetnt, name);
        m_Conetnt.text = m_Text;
        // With m_Text cleared, a later parameterless Play() does nothing until new text is set.
        this.m_Text = "";

        var obj = m_Conetnt.transform.parent;
        // Kills running tweens on the parent so repeated endings don't stack, then scales it to
        // 0.95 and back over 0.4 seconds.
        obj.DOKill();
        var sequence = DOTween.Sequence();
        sequence.Append(obj.transform.DOScale(0.95f, 0.2f));
        sequence.Append(obj.transform.DOScale(1f, 0.2f));

    }
    public void PlayOver()
    {
        m_Enable = false;
        m_Conetnt.text = m_Text;
        // A clip with this name keeps playing; any other clip is stopped when typing ends.
        if (m_AudioClip != null && m_AudioClip.name != "Silent_5ms_aiff")
            m_AudioSource.Stop();
        m_CallBack?.Invoke();


    }
}
