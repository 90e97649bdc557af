
/*
 * Carries a single unsigned ClientIndex, which stays zero after construction.
 */
namespace Garverel
{
    public class AberrationFormSendData
    {
        #region 系统

        public AberrationFormSendData()
        {
          
        }
        #endregion
        /// <summary>
        /// 当前界面选中的ID 只能通过ppl
        /// </summary>
        public uint ClientIndex;
    }
}
