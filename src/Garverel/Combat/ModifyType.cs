/*
 * Ways a modifier combines with a value: flat sum or summed percentage.
 */
namespace Garverel.Combat
{
    public enum ModifyType
    {
        Add = 1,       // 数值性加法（直接叠加）
        PercentAdd = 2, // 比值性加法（叠加倍率为1+2*0.1）
    }
}
