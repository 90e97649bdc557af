/*
 * Its one method has an empty body, so both collections stay unchanged.
 */
namespace Garverel
{
    using System.Collections.Generic;

    public static class BindTempPropertyDao
    {
        public static void PushTempPropertys(List<string> allProp, Dictionary<int, List<string>> props)
        {
        }
    }
}
