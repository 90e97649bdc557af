using UnityEngine;

/// <summary>
/// Short conversions that TrendsText uses: an object's RectTransform and a number as a whole int.
/// </summary>
public static class UnityValueExtension
{
    public static RectTransform GRt(this GameObject gameObject)
    {
        return gameObject.GetComponent<RectTransform>();
    }

    /// <summary>
    /// Drops the fraction, so the result can index a character that has already been reached.
    /// </summary>
    public static int ToInt(this float value)
    {
        return (int)value;
    }

    public static int ToInt(this int value)
    {
        return value;
    }
}
