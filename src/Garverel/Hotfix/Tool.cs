using LitJson;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 工具方法：JSON 文本转对象
    /// </summary>
    public static class Tool
    {
        public static object DeSerialize<T>(string json)
        {
            return JsonMapper.ToObject<T>(json);
        }
    }
}
