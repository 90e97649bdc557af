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
            // Invokes ParseData as declared four base types up the hierarchy on this instance,
            // then logs its boxed result.
            var num = GetType().BaseType.BaseType.BaseType.BaseType.GetMethod(nameof(ParseData)).Invoke(this,new object[] { localizationManager, dictionaryString, userData });
            Log.Info(num);
            // The value returned comes from the direct base implementation, not from the reflected
            // call above.
            return base.ParseData(localizationManager, dictionaryString, userData);
        }

    }
}
