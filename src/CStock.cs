/*
 * Holds one stock movement: a string order id, a date, two integer ids, a decimal amount and a
 * remark, each behind a plain get/set property.
 */
using System;

namespace Common
{
    public class CStock
    {
        
        private string CsId;
        /// <summary>
        /// 出入库订单唯一编号
        /// </summary>
        public string CsId1
        {
            get { return CsId; }
            set { CsId = value; }
        }
        /// <summary>
        /// CsDate reads DateTime.MinValue until it is set, so callers may need to treat that value
        /// as missing.
        /// </summary>
        private DateTime CsDate;
        /// <summary>
        /// 暂定为操作入出库时间
        /// </summary>
        public DateTime CsDate1
        {
            get { return CsDate; }
            set { CsDate = value; }
        }
        /// <summary>
        /// CfsId has no values defined in this class, so nothing here restricts which codes callers
        /// store in it.
        /// </summary>
        private int CfsId;
        /// <summary>
        /// 一般为入库还是出库
        /// </summary>
        public int CfsId1
        {
            get { return CfsId; }
            set { CfsId = value; }
        }
        private int CeId;
        public int CeId1
        {
            get { return CeId; }
            set { CeId = value; }
        }
        private decimal CsMoney;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal CsMoney1
        {
            get { return CsMoney; }
            set { CsMoney = value; }
        }
        private string sRemark;
        /// <summary>
        /// 备注
        /// </summary>
        public string SRemark
        {
            get { return sRemark; }
            set { sRemark = value; }
        }
    }
}
