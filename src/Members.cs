using System;

namespace Common
{
    /// <summary>
    /// 会员
    /// </summary>
    public class Members
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public String mId="";
        /// <summary>
        /// 会员卡号
        /// </summary>
        public String mCardNum = "";
        /// <summary>
        /// 会员姓名
        /// </summary>
        public String mName = "";
        /// <summary>
        /// 会员性别
        /// </summary>
        public String mSex = "";
        /// <summary>
        /// 会员等级
        /// </summary>
        public int mgId = -1;
        /// <summary>
        /// 会员积分
        /// </summary>
        public int mPoint = -1;
        /// <summary>
        /// 会员生日
        /// </summary>
        public DateTime mBirthday = new DateTime();
        /// <summary>
        /// 会员联系电话
        /// </summary>
        public String mLinkphone = "";
        /// <summary>
        /// 会员建档时间
        /// </summary>
        public DateTime mStartDate = new DateTime();
        /// <summary>
        /// 会员状态
        /// </summary>
        public String mState = "";
        /// <summary>
        /// 会员备注
        /// </summary>
        public String mRemark = "";
        /// <summary>
        /// 会员账户余额
        /// </summary>
        public decimal mMoney = 0;
        /// <summary>
        /// 会员姓名拼音
        /// </summary>
        public string mSpell = "";
    }
}
