
/*
 * Holds a single integer index, zero by default, alongside an empty constructor.
 */
namespace Garverel
{
    public class AberrationFormActiveData
    {
        #region 系统

        public AberrationFormActiveData()
        {
          
        }
        #endregion
        /// <summary>
        /// 献祭还愿激活文本
        /// </summary>
        public int activeIndex = 0;
    }
}
