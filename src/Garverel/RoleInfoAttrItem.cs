/*
 * Role attribute row with title and value texts; the constructor binds neither, so both stay null
 * until assigned.
 */
using UnityEngine;
using Animancer;
using DG.Tweening;
using UnityEngine.UI;
using Garverel.Libraries;

namespace Garverel
{
    //角色属性item
    public class RoleInfoAttrItem : ItemRender
    {
        public TextMeshProUGUIExt title;
        public TextMeshProUGUIExt valueTmp;

        public RoleInfoAttrItem(Transform tf) : base(tf)
        {
        }
    }
}
