/*
 * Holds one record tying a named control on a named form to a menu number, with an optional
 * remark. Each property reads and writes its private field directly, so the required fields marked
 * in the comments are not enforced here.
 */
namespace Common
{
    /// <summary>
    /// Declared without an access modifier, so it is internal and usable only inside its own
    /// assembly, unlike the public classes beside it.
    /// </summary>
    class CControls
    {
        private int CcId;
        /// <summary>
        /// 必填，自动编号
        /// </summary>
        public int CcId1
        {
            get { return CcId; }
            set { CcId = value; }
        }
        private string CcFormName;
        /// <summary>
        /// 必填, 窗体的名称
        /// </summary>
        public string CcFormName1
        {
            get { return CcFormName; }
            set { CcFormName = value; }
        }
        private string CcControlName;
        /// <summary>
        /// 必填，控件名称
        /// </summary>
        public string CcControlName1
        {
            get { return CcControlName; }
            set { CcControlName = value; }
        }
        private int CmId;
        /// <summary>
        /// 必填，菜单编号，1 ，2 ，3  等
        /// </summary>
        public int CmId1
        {
            get { return CmId; }
            set { CmId = value; }
        }
        private string CcRemark;
        /// <summary>
        /// 可空，ps备注
        /// </summary>
        public string CcRemark1
        {
            get { return CcRemark; }
            set { CcRemark = value; }
        }
    
    }
}
