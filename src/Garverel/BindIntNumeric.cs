/*
 * Holds an integer stat computed as (base plus summed flat modifiers) scaled by a summed
 * percentage modifier. Flat and percentage modifiers live in two separate collections. Adding or
 * removing one refreshes that collection's cached total and then recomputes Value through Update.
 * Value is a cached result, so it changes only when Update runs, either directly or through the
 * modifier methods.
 */
using System.Collections.Generic;

namespace Garverel
{
    /// <summary>
    /// 绑定整形数值类
    /// </summary>
    public class BindIntNumeric
    {
        ///////////////////////////////////////////////////////////////////////////////////////////
        //  Properties
        ///////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 绑定数值
        /// </summary>
        public int Value { get; private set; }
        /// <summary>
        /// 基础值
        /// </summary>
        public int BaseValue { get; private set; }
        /// <summary>
        /// 加法修改器
        /// </summary>
        public int FinalAdd { get; private set; }
        /// <summary>
        /// 乘法修改器
        /// </summary>
        public int FinalPctAdd { get; private set; }
        /// <summary>
        /// 加法修改器集合
        /// </summary>
        private BindIntModifierCollection FinalAddCollection { get; } = new BindIntModifierCollection();
        /// <summary>
        /// 乘法修改器集合
        /// </summary>
        private BindIntModifierCollection FinalPctAddCollection { get; } = new BindIntModifierCollection();

        ///////////////////////////////////////////////////////////////////////////////////////////
        //  Methods
        ///////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 初始化
        /// </summary>
        public void Initialize()
        {
            // Resets the base and both cached totals but leaves the entries in the modifier
            // collections; the next Update*Modifier call reloads their totals.
            BaseValue = 0;
            FinalAdd = 0;
            FinalPctAdd = 0;
            Update();
        }
        /// <summary>
        /// 设置BaseValue
        /// </summary>
        public int SetBase(int value)
        {
            // Value is not recomputed here; call Update or a modifier method afterwards for the
            // new base to take effect.
            return BaseValue = value;
        }
        /// <summary>
        /// 增加加法修改器
        /// </summary>
        /// <param name="modifier"></param>
        public void AddFinalAddModifier(BindIntModifier modifier)
        {
            FinalAddCollection.AddModifier(modifier);
            UpdateFinalAddModifier();
        }
        /// <summary>
        /// 更新加法修改器
        /// </summary>
        public void UpdateFinalAddModifier()
        {
            // Public so callers can re-sync after a modifier already in the collection changes; it
            // copies TotalValue and then recomputes Value.
            FinalAdd = FinalAddCollection.TotalValue;
            Update();
        }
        /// <summary>
        /// 添加乘法修改器
        /// </summary>
        /// <param name="modifier"></param>
        public void AddFinalPctAddModifier(BindIntModifier modifier)
        {
            FinalPctAddCollection.AddModifier(modifier);
            UpdateFinalPctAddModifier();
        }

        /// <summary>
        /// 更新乘法修改器
        /// </summary>
        public void UpdateFinalPctAddModifier()
        {
            // Follows the same refresh path as the flat modifiers, but the total feeds the
            // multiplier in Update instead.
            FinalPctAdd = FinalPctAddCollection.TotalValue;
            Update();
        }
        /// <summary>
        /// 移除加法修改器
        /// </summary>
        /// <param name="modifier"></param>
        public void RemoveFinalAddModifier(BindIntModifier modifier)
        {
            FinalAddCollection.RemoveModifier(modifier);
            UpdateFinalAddModifier();
        }
        /// <summary>
        /// 移除乘法修改器
        /// </summary>
        /// <param name="modifier"></param>
        public void RemoveFinalPctAddModifier(BindIntModifier modifier)
        {
            FinalPctAddCollection.RemoveModifier(modifier);
            UpdateFinalPctAddModifier();
        }

        public void Update()
        {
            // FinalPctAdd is a whole-number percent: base 10, FinalAdd 5 and FinalPctAdd 20 give
            // 15 * 1.2 = 18 before the added constant, and the int cast then truncates toward
            // zero.
            Value = (int)(((BaseValue + FinalAdd) * (1 + (FinalPctAdd / 100f))) + Greater.C1);//为了弥补floor丢失的精度
        }
    }
}
