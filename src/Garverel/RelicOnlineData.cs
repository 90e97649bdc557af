/*
 * Holds a relic's ID, owner client index, instance ID and level array as plain public fields.
 */
using UnityEngine;

namespace Garverel
{
    public class RelicOnlineData
    {
        //?在线数据
        //?遗物ID
        	public int RelicID;
					//?拥有者客户端索引
	public uint OwnerClientIndex;
					//?遗物实例ID
	public int RelicInstanceID;
	//*遗物等级
public int[] RelicLevel;
public RelicOnlineData()
{
}

	}
}
