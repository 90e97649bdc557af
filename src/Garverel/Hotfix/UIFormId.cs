/*
 * Generated enum giving each UI form name an integer id. The header marks it as generated and not
 * for hand editing, so change ids through its generator, since manual edits may be overwritten.
 */
using UnityEngine;

// 代码自动生成:请勿手动修改!!!
// 自动生成文件, 为每个界面配置界面参数
namespace Garverel.Hotfix
{
	public enum UIFormId
	{
	ReconnectForm = 10001,
	CertificationForm = 10002,
	CertificationRuleForm = 10003,
	LoginForm = 20001,
	RegisterForm = 20002,
	ReloginForm = 20003,
	ForceUpdateForm = 20004,
	UpdateForm = 20005,
	UILoadingForm = 30001,
	Help = 30002,
	TipsForm = 30003,
	MsgDialog = 30004,
	LoginOutTipsForm = 30005,
	HomeForm = 10001,
	BagForm = 40002,
	SigninForm = 40003,
	TurntableForm = 40004,
	RedPackEffectForm = 40005,
	MakeWordForm = 40006,
	SettingForm = 40007,
	}
}
