/*
 * Holds one talk group record for an NPC: its identity, the activation condition type and
 * parameters, a priority, the action, effect and sound IDs for the upper bubble and for
 * appearance, and the cycle settings. Every property has a private setter, so code outside the
 * class can only read the values. The condition parameters are kept in an Il2Cpp int array rather
 * than a managed one.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameFramework;

namespace Garverel
{
    /// <summary>
    /// Derives from GMModelBase and overrides its Id, so code working through the base type can
    /// identify the record.
    /// </summary>
    public class GMTalkgroupInfo : GMModelBase
    {
        /// <summary>
        /// Backing storage for the overridden Id property, which returns it directly with no check
        /// or fallback.
        /// </summary>
        private int m_Id;

        /// ID
        /// ID
        public override int Id => this.m_Id;

        /// NPC的ID
        /// NPC
        public int Npcid { get; private set; }

        /// 名字
        /// 名字
        public string Name { get; private set; }

        /// 激活条件类型
        /// 框架说话条件类型
        public int SpeakgroupconditionType { get; private set; }

        /// 激活条件参数
        /// 框架说话条件参数
        public Il2CppStructArray<int> SpeakgroupconditionId { get; private set; }

        /// 优先级(数字越小，优先级越大)
        /// 优先级(数字越小，优先级越大)
        public int Priority { get; private set; }

        /// 购买要求（上方对话气泡。）<Color=#ED5353>[动作名](出现动作1)</Color>
        /// 购买要求（饰品对话气泡）
        public int Upbuyaction { get; private set; }

        /// 购买要求（上方对话气泡。）<Color=#357EC7>[特效id](出现特效5)</Color>
        /// 购买要求（饰品对话气泡）
        public int Upbuyeffect { get; private set; }

        /// 购买要求（上方对话气泡。）<Color=#FFE71F>[音效](播放价格提示3)</Color>
        /// 购买要求（饰品对话气泡）
        public int Upbuysound { get; private set; }

        /// 出现时播放动作配置：<Color=#ED5353>[动作名](出现动作1)</Color>
        /// 出现时播放动作
        public int Downbuyaction { get; private set; }

        /// 出现特效：<Color=#9370DB>[特效id](出现特效10)</Color>
        /// 出现时播放特效
        public int Downbuyeffect { get; private set; }

        /// 出现时播放音效：字段<Color=#FFE71F>[音效](播放价格提示3)</Color>
        /// 出现时播放音效
        public int Downbuysound { get; private set; }

        /// 是否需要循环
        /// 是否需要循环
        public bool IfCycle { get; private set; }

        /// 是否需要检查重复次数
        /// 是否需要检查重复次数
        public bool IfCheck { get; private set; }

        /// 循环间隔时间（单位：秒）
        /// 循环间隔时间（单位：秒）
        public int CycleTime { get; private set; }

        /// 循环间隔时间（单位：秒）
        /// 循环间隔时间（单位：秒）
        public int Type5Time { get; private set; }

    }
}
