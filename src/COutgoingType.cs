/*
 * Holds one outgoing type, shaped like CIncomeType: an integer id, a name, a decimal amount and a
 * remark, each behind a plain get/set property.
 */
namespace Common
{
    /// <summary>
    /// 出账类型
    /// </summary>
    public class COutgoingType
    {
        private int CotId;
        /// <summary>
        /// 类型ID
        /// </summary>
        public int CotId1
        {
            get { return CotId; }
            set { CotId = value; }
        }
        private string CotName;
        /// <summary>
        /// 类型姓名
        /// </summary>
        public string CotName1
        {
            get { return CotName; }
            set { CotName = value; }
        }
        /// <summary>
        /// Cotmoney is decimal and reads 0 until set, and nothing here limits its sign or range.
        /// </summary>
        private decimal Cotmoney;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Cotmoney1
        {
            get { return Cotmoney; }
            set { Cotmoney = value; }
        }
        private string CotRemark;
        /// <summary>
        /// 备注
        /// </summary>
        public string CotRemark1
        {
            get { return CotRemark; }
            set { CotRemark = value; }
        }
    }
}
