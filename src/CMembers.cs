using System;

namespace Common
{
    /// <summary>
    /// 会员实体类
    /// </summary>
    public class CMembers
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        private string CmId;

        public string CmId1
        {
            get { return CmId; }
            set { CmId = value; }
        }
        private string CmCardNum;

        /// <summary>
        /// 会员卡卡号
        /// </summary>
        public string CmCardNum1
        {
            get { return CmCardNum; }
            set { CmCardNum = value; }
        }
        private string CmName;
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string CmName1
        {
            get { return CmName; }
            set { CmName = value; }
        }
        private string CmSex;
        /// <summary>
        /// 会员性别
        /// </summary>
        public string CmSex1
        {
            get { return CmSex; }
            set { CmSex = value; }
        }
        /// <summary>
        /// Defaults to 0, while Members.mgId starts at -1, so the two classes mark an unset group
        /// differently.
        /// </summary>
        private int CmgId;
        /// <summary>
        /// 会员组ID
        /// </summary>
        public int CmgId1
        {
            get { return CmgId; }
            set { CmgId = value; }
        }
        private int CmPoint;
        /// <summary>
        /// 会员积分
        /// </summary>
        public int CmPoint1
        {
            get { return CmPoint; }
            set { CmPoint = value; }
        }
        /// <summary>
        /// DateTime cannot be null, so an unknown birthday reads as DateTime.MinValue unless
        /// another value is set.
        /// </summary>
        private DateTime CmBirthday;
        /// <summary>
        ///会员生日
        /// </summary>
        public DateTime CmBirthday1
        {
            get { return CmBirthday; }
            set { CmBirthday = value; }
        }
        private string CmLinkphone;
        /// <summary>
        /// 会员联系电话
        /// </summary>
        public string CmLinkphone1
        {
            get { return CmLinkphone; }
            set { CmLinkphone = value; }
        }
        private DateTime CmStartDate;
        /// <summary>
        /// 建档时间
        /// </summary>
        public DateTime CmStartDate1
        {
            get { return CmStartDate; }
            set { CmStartDate = value; }
        }
        private string CmState;
        /// <summary>
        /// 会员状态
        /// </summary>
        public string CmState1
        {
            get { return CmState; }
            set { CmState = value; }
        }
        private string CmRemark;
        /// <summary>
        /// 备注
        /// </summary>
        public string CmRemark1
        {
            get { return CmRemark; }
            set { CmRemark = value; }
        }
        /// <summary>
        /// Held as double, while Members.mMoney is decimal. Copying between them needs an explicit
        /// cast, which throws OverflowException beyond decimal's range. A double also stores most
        /// cent amounts, such as 0.1, only approximately.
        /// </summary>
        private double CmMoney;
        /// <summary>
        /// 账户余额
        /// </summary>
        public double CmMoney1
        {
            get { return CmMoney; }
            set { CmMoney = value; }
        }
        private string CmSpell;
        /// <summary>
        /// 会员拼音
        /// </summary>
        public string CmSpell1
        {
            get { return CmSpell; }
            set { CmSpell = value; }

        }
    }
}
