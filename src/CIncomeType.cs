/*
 * Holds one income type: an integer id, a name, a decimal amount and a remark, each behind a plain
 * get/set property with no checks.
 */
namespace Common
{
    /// <summary>
    /// 进账类型
    /// </summary>
    public class CIncomeType
    {
        private int CitId;
        /// <summary>
        /// 类型ID
        /// </summary>
        public int CitId1
        {
            get { return CitId; }
            set { CitId = value; }
        }
        private string CitName;
        /// <summary>
        /// 类型姓名
        /// </summary>
        public string CitName1
        {
            get { return CitName; }
            set { CitName = value; }
        }
        /// <summary>
        /// Citmoney is decimal, so amounts such as 12.35 stay exact, and an unset value reads 0,
        /// which cannot be told apart from a true zero.
        /// </summary>
        private decimal Citmoney;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Citmoney1
        {
            get { return Citmoney; }
            set { Citmoney = value; }
        }
        private string CitRemark;
        /// <summary>
        /// 备注
        /// </summary>
        public string CitRemark1
        {
            get { return CitRemark; }
            set { CitRemark = value; }
        }
    }
}
