using UnityEngine;

// 代码自动生成:请勿手动修改!!!
// 自动生成文件, 为每个界面配置界面参数
namespace Garverel.Hotfix
{
	public enum UISoundId
	{
	/// <summary>
	/// Zero is the default value, so an unset sound id reads as Undefined.
	/// </summary>
	Undefined = 0,
	}
}
