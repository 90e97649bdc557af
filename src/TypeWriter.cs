/*
 * Shows dialogue text one character at a time in a TextMeshProUGUIExt found on the parent, with
 * the speaker's name beside it. StartTyping stops any running reveal, clears the text and starts
 * the TypeText coroutine, which sets IsComplete at the end. ShowAllText and Clear stop that
 * coroutine and either fill in the whole text or empty it. ChangeBubble keeps exactly one of three
 * tip items active and points tipObj at it.
 */
using System.Collections;
using DG.Tweening;
using TMPro;
using UnityEngine;
using Garverel;

public class TypeWriter : MonoBehaviour
{
    public TextMeshProUGUIExt text;

    public TextMeshProUGUIExt name;

    /// <summary>
    /// Seconds waited after each character appears.
    /// </summary>
    public float wordSpeed;

    public int wordSize = 20;

    public string fullText;

    public Coroutine typingCoroutine;

    public bool IsComplete { get; private set; }

    public GameObject tipObj;

    public float floatRange = 100f;

    public float floatDuration = 0.3f;

    public Tweener floatTween;

    public Vector3 originPos;

    public HorizontalAlignmentOptions horizontal;

    public VerticalAlignmentOptions vertical;

    public int defaultWordSize;

    public UIFuncTipItem type1Item;

    public UIFuncTipItem type2Item;

    public UIFuncTipItem type3Item;

    private void Awake()
    {
    }

    private void Start()
    {
        text = transform.parent.GetComponent<TextMeshProUGUIExt>();
        // The cast truncates, so a font size of 36.7 gives 36.
        defaultWordSize = (int)text.fontSize;
        // At startup only the third bubble is shown.
        ChangeBubble(BubbleType.Type3);
    }

    public void StartTyping(string content, string npcName)
    {
        // Stopping the previous reveal first keeps two coroutines from appending to the same text.
        if (typingCoroutine != null)
        {
            StopCoroutine(typingCoroutine);
        }
        originPos = transform.localPosition;
        IsComplete = false;
        fullText = content;
        text.text = "";
        name.text = npcName;
        typingCoroutine = StartCoroutine(TypeText());
    }

    IEnumerator TypeText()
    {
        // With a wordSpeed of 0.05, ten characters take about half a second; an empty string skips
        // the loop and completes at once.
        foreach (char c in fullText)
        {
            text.text += c;
            yield return new WaitForSeconds(wordSpeed);
        }
        IsComplete = true;
    }

    public void ShowAllText()
    {
        if (typingCoroutine != null)
        {
            StopCoroutine(typingCoroutine);
        }
        // Stopping the coroutine before assigning keeps it from appending characters after the
        // full text.
        text.text = fullText;
        IsComplete = true;
    }

    public void Clear()
    {
        if (typingCoroutine != null)
        {
            StopCoroutine(typingCoroutine);
        }
        text.text = "";
        IsComplete = false;
    }

    /// <summary>
    /// Values other than the three listed leave the active bubble and tipObj unchanged.
    /// </summary>
    public void ChangeBubble(BubbleType type)
    {
        switch (type)
        {
            case BubbleType.Type1:
                tipObj = type1Item.gameObject;
                type1Item.gameObject.SetActive(true);
                type2Item.gameObject.SetActive(false);
                type3Item.gameObject.SetActive(false);
                break;
            case BubbleType.Type2:
                tipObj = type2Item.gameObject;
                type1Item.gameObject.SetActive(false);
                type2Item.gameObject.SetActive(true);
                type3Item.gameObject.SetActive(false);
                break;
            case BubbleType.Type3:
                tipObj = type3Item.gameObject;
                type1Item.gameObject.SetActive(false);
                type2Item.gameObject.SetActive(false);
                type3Item.gameObject.SetActive(true);
                break;
        }
    }

    public void SetWordSpeed(float value)
    {
        wordSpeed = value;
    }

    /// <summary>
    /// The parameter shadows the field of the same name, so only wordSize changes.
    /// </summary>
    public void SetWordSize(int defaultWordSize)
    {
        wordSize = defaultWordSize;
    }

    public void SetAlignment(HorizontalAlignmentOptions horizontalAlignment, VerticalAlignmentOptions verticalAlignmentOption)
    {
        horizontal = horizontalAlignment;
        vertical = verticalAlignmentOption;
    }
}
