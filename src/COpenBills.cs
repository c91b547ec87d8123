/*
 * Holds one opened bill. It carries a string id, a table name, a card holder id and a card number,
 * several decimal amounts, remarks and an address, a delete flag with its remark, a payment type
 * string and an operator name. Every property is a plain get/set over its private field, so no
 * amount is derived from or checked against another here. For example, setting CopMoney to 100 and
 * CopSaveMoney to 10 leaves CopClientPay at whatever was last set, or 0 if it was never set.
 */
namespace Common
{
    /// <summary>
    /// 开单表
    /// </summary>
    public class COpenBills
    {
        private string CobId;
        /// <summary>
        /// 开单编号
        /// </summary>
        public string CobId1
        {
            get { return CobId; }
            set { CobId = value; }
        }
        private string tName;
        /// <summary>
        /// 台位
        /// </summary>
        public string TName
        {
            get { return tName; }
            set { tName = value; }
        }
        /// <summary>
        /// CmId is a string here, while CRolesMenu and CmenusTiao hold a field of the same name as
        /// an int.
        /// </summary>
        private string CmId;
        /// <summary>
        /// ID
        /// </summary>
        public string CmId1
        {
            get { return CmId; }
            set { CmId = value; }
        }
        private string CmCardNum;
        /// <summary>
        /// 卡号
        /// </summary>
        public string CmCardNum1
        {
            get { return CmCardNum; }
            set { CmCardNum = value; }
        }
        /// <summary>
        /// CopMoney, CopSaveMoney, CopClientPay and CopCardPay are decimal, so currency values stay
        /// exact and default to 0.
        /// </summary>
        private decimal CopMoney;
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal CopMoney1
        {
            get { return CopMoney; }
            set { CopMoney = value; }
        }
        private decimal CopSaveMoney;
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal CopSaveMoney1
        {
            get { return CopSaveMoney; }
            set { CopSaveMoney = value; }
        }
        private decimal CopClientPay;
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal CopClientPay1
        {
            get { return CopClientPay; }
            set { CopClientPay = value; }
        }
        private string CopRemark;
        /// <summary>
        /// 备注
        /// </summary>
        public string CopRemark1
        {
            get { return CopRemark; }
            set { CopRemark = value; }
        }
        private string CopAddress;
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string CopAddress1
        {
            get { return CopAddress; }
            set { CopAddress = value; }
        }
        private decimal CopCardPay;
        /// <summary>
        /// 会员卡支付
        /// </summary>
        public decimal CopCardPay1
        {
            get { return CopCardPay; }
            set { CopCardPay = value; }
        }
        private string CopTableRemark;
        /// <summary>
        /// 餐位备注
        /// </summary>
        public string CopTableRemark1
        {
            get { return CopTableRemark; }
            set { CopTableRemark = value; }
        }
        /// <summary>
        /// CopDeleteFlag defaults to false, so a new bill counts as not deleted until the flag is
        /// set; this object only records the flag and holds no deletion logic.
        /// </summary>
        private bool CopDeleteFlag;
        /// <summary>
        /// 是否已删除
        /// </summary>
        public bool CopDeleteFlag1
        {
            get { return CopDeleteFlag; }
            set { CopDeleteFlag = value; }
        }
        private string CopDeleteRemark;
        /// <summary>
        /// 删除备注
        /// </summary>
        public string CopDeleteRemark1
        {
            get { return CopDeleteRemark; }
            set { CopDeleteRemark = value; }
        }
        /// <summary>
        /// Inside this class the name CopPayType means this string field, which hides the
        /// Common.CopPayType class, so use the qualified name to reach that type here.
        /// </summary>
        private string CopPayType;
        public string CopPayType1
        {
            get { return CopPayType; }
            set { CopPayType = value; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        private string CopPerson;

        public string CopPerson1
        {
            get { return CopPerson; }
            set { CopPerson = value; }
        }
    }
}
