using System;

namespace Common
{
    /// <summary>
    /// 删除订单类：主要包括删除订单的各种属性
    /// </summary>
    public class CDeleteBillItem
    {
        /// <summary>
        /// 订单项
        /// </summary>
        int _Id;

        /// <summary> 
        /// 订单项ID
        /// </summary>
        public int Id { get => _Id; set => _Id = value; }
        /// <summary>
        /// 订单
        /// </summary>
        string _ObId;

        /// <summary>
        /// 订单ID
        /// </summary>
        public string ObId { get => _ObId; set => _ObId = value; }
        /// <summary>
        /// 菜单
        /// </summary>
        int _MsId;

        /// <summary>
        /// 菜单ID
        /// </summary>
        public int MsId { get => _MsId; set => _MsId = value; }
        /// <summary>
        /// 删掉的数量
        /// </summary>
        int _Number;

        /// <summary>
        /// 删掉的数量
        /// </summary>
        public int Number { get => _Number; set => _Number = value; }
        /// <summary> 
        /// 退掉的钱 
        /// </summary>
        decimal _TotalMoney;
        /// <summary>
        /// 退掉的钱
        /// </summary>
        public decimal TotalMoney { get => _TotalMoney; set => _TotalMoney = value; }
        /// <summary> 
        /// 付款方式 
        /// </summary>
        string _PayType;

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PayType { get => _PayType; set => _PayType = value; }
        /// <summary>
        /// 删除时间 
        /// </summary>
        DateTime _DeleteTime;
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime DeleteTime { get => _DeleteTime; set => _DeleteTime = value; }
        /// <summary>
        /// 操作员，也就是店员
        /// </summary>
        string _Operator;

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get => _Operator; set => _Operator = value; }
    }
}
