/*
 * Holds one job type as an int id and a name string, both passed straight through to private
 * fields; the id stays 0 until set.
 */
namespace Common
{
   public class CEmployeeType
    {
        private int CetId;
        /// <summary>
        /// 必填,自动编号
        /// </summary>
        public int CetId1
        {
            get { return CetId; }
            set { CetId = value; }
        }
        private string CetName;
        /// <summary>
        /// 必填，职务名，如普通员工，管理员等
        /// </summary>
        public string CetName1
        {
            get { return CetName; }
            set { CetName = value; }
        }
    
    }
}
