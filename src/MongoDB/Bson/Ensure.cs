using System;

namespace MongoDB.Bson
{
    /// <summary>Argument checks of the library's plain code.</summary>
    internal static class Ensure
    {
        public static T IsNotNull<T>(T value, string paramName) where T : class
        {
            if (value == null)
                throw new ArgumentNullException(paramName);
            return value;
        }
    }
}
