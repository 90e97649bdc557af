/*
 * A serializable payment request with eleven private fields: ten strings and one int amount. Each
 * field is marked [SerializeField] for Unity serialization and is read and written through a
 * property that only stores or returns it. No property checks or converts the value it is given.
 */
using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 支付数据类
    /// </summary>
    [Serializable]
    public class PayInfo
    {
        /// <summary>
        /// 厂商订单号 
        /// </summary>
        [SerializeField]
        private string cpOrderId;
        /// <summary>
        /// Accepts null or empty values unchanged; nothing in this class requires an order id to be
        /// set.
        /// </summary>
        public string CpOrderId { get { return cpOrderId; } set { cpOrderId = value; } }

        /// <summary>
        /// 道具名称
        /// </summary>
        [SerializeField]
        private string productName;
        public string ProductName { get { return productName; } set { productName = value; } }

        /// <summary>
        /// 道具ID
        /// </summary>
        [SerializeField]
        private string productId;
        public string ProductId { get { return productId; } set { productId = value; } }

        /// <summary>
        /// 道具描述
        /// </summary>
        [SerializeField]
        private string productDesc;
        public string ProductDesc { get { return productDesc; } set { productDesc = value; } }

        /// <summary>
        /// 用户ID 
        /// </summary>
        [SerializeField]
        private string uid;
        /// <summary>
        /// The user id is kept as a string, so non-numeric ids and leading zeros survive
        /// serialization unchanged.
        /// </summary>
        public string Uid { get { return uid; } set { uid = value; } }

        /// <summary>
        /// 角色ID 
        /// </summary>
        [SerializeField]
        private string roleId;
        /// <summary>
        /// The role id is also a string and is independent of RoleName; setting one does not update
        /// the other.
        /// </summary>
        public string RoleId { get { return roleId; } set { roleId = value; } }

        /// <summary>
        /// 角色名
        /// </summary>
        [SerializeField]
        private string roleName;
        public string RoleName { get { return roleName; } set { roleName = value; } }

        /// <summary>
        /// 区服ID
        /// </summary>
        [SerializeField]
        private string serverId;
        /// <summary>
        /// The server id and ServerName are separate fields, and nothing keeps them consistent with
        /// each other.
        /// </summary>
        public string ServerId { get { return serverId; } set { serverId = value; } }

        /// <summary>
        /// 区服名 
        /// </summary>
        [SerializeField]
        private string serverName;
        public string ServerName { get { return serverName; } set { serverName = value; } }

        /// <summary>
        /// 额外参数 
        /// </summary>
        [SerializeField]
        private string ext;
        /// <summary>
        /// The extra parameter is stored as one opaque string; this class neither builds nor parses
        /// it.
        /// </summary>
        public string Ext { get { return ext; } set { ext = value; } }

        /// <summary>
        /// 支付金额 
        /// </summary>
        [SerializeField]
        private int amount;
        /// <summary>
        /// Amount is the only numeric field. As an int it holds whole units only and cannot
        /// represent fractions.
        /// </summary>
        public int Amount { get { return amount; } set { amount = value; } }

    }
}
