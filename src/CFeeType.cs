/*
 * Holds one fee type as an id, a name and a remark, each kept in a private field and passed
 * through unchanged by its matching property.
 */
namespace Common
{
    public class CFeeType
    {
        /// <summary>
        /// 费用类型id
        /// </summary>
        private int CftId;

        /// <summary>
        /// The setter takes any int, zero or negative included, with no check.
        /// </summary>
        public int CftId1
        {
            get { return CftId; }
            set { CftId = value; }
        }
        /// <summary>
        /// 费用类型名称
        /// </summary>
        private string CftName;

        public string CftName1
        {
            get { return CftName; }
            set { CftName = value; }
        }
        /// <summary>
        /// 费用类型备注
        /// </summary>
        private string CftRemark;

        public string CftRemark1
        {
            get { return CftRemark; }
            set { CftRemark = value; }
        }
    }
}
