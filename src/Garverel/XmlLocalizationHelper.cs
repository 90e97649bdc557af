using GameFramework.Localization;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class XmlLocalizationHelper : DefaultLocalizationHelper
    {
        /// <summary>
        /// 处理字典数据解析完成时的数据，可自定义二进制数据、XML、JSON 的解析与字典数据赋值。
        /// </summary>
        /// <param name="localizationManager">要处理字典数据解析完成时的本地化管理器。</param>
        /// <param name="dictionaryString">要处理的字典数据字符串。</param>
        /// <param name="userData">用户自定义数据</param>
        /// <returns>是否成功。</returns>
        public override bool ParseData(ILocalizationManager localizationManager,string dictionaryString,object userData)
        {
            // Parses through the base helper once and logs its result.
            var num = base.ParseData(localizationManager, dictionaryString, userData);
            Log.Info(num);
            return num;
        }

    }
}
