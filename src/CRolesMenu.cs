/*
 * Holds one row that pairs two integer ids, CrId and CmId, under its own CrmId, with a string
 * remark; all are plain get/set properties, and nothing checks that either id exists.
 */
namespace Common
{
    public class CRolesMenu
    {
        private int CrmId;
        public int CrmId1
        {
            get { return CrmId; }
            set { CrmId = value; }
        }
        private int CrId;
        public int CrId1
        {
            get { return CrId; }
            set { CrId = value; }
        }
        private int CmId;
        public int CmId1
        {
            get { return CmId; }
            set { CmId = value; }
        }
        private string CrmRemark;
        public string CrmRemark1
        {
            get { return CrmRemark; }
            set { CrmRemark = value; }
        }
    }
}
