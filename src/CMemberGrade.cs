/*
 * Holds one member grade: an integer id, a name, an integer starting point total and a float
 * discount, each behind a plain get/set property.
 */
namespace Common
{
    /// <summary>
    /// 会员类型
    /// </summary>
    public class CMemberGrade
    {
        private int CmgId;
        /// <summary>
        /// 客户类型ID
        /// </summary>
        public int CmgId1
        {
            get { return CmgId; }
            set { CmgId = value; }
        }
        private string CmgName;
        /// <summary>
        /// 类型姓名
        /// </summary>
        public string CmgName1
        {
            get { return CmgName; }
            set { CmgName = value; }
        }
        private int CmgStartPoint;
        /// <summary>
        /// 起始积分
        /// </summary>
        public int CmgStartPoint1
        {
            get { return CmgStartPoint; }
            set { CmgStartPoint = value; }
        }
        /// <summary>
        /// CmgDiscount is a float, so a value such as 0.9 is stored approximately; take care when
        /// multiplying money by it and avoid exact equality tests.
        /// </summary>
        private float CmgDiscount;
        /// <summary>
        /// 折扣
        /// </summary>
        public float CmgDiscount1
        {
            get { return CmgDiscount; }
            set { CmgDiscount = value; }
        }
    }
}
