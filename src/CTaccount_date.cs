/*
 * Holds one accounting period. It stores an id, a day, start and end times, created and updated
 * stamps with who made them, a shop id and two reserved strings, each behind a plain get/set
 * property. No check ties AccountStart to AccountEnd, so a period whose end falls before its start
 * is stored as given.
 */
using System;

namespace Common
{
    public class CTaccount_date
    {
        private int _ID;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// AccountDay, like every DateTime here, reads DateTime.MinValue until set, so an unset
        /// stamp is not null but the first day of year 1.
        /// </summary>
        private DateTime _AccountDay;
        public DateTime AccountDay
        {
            get { return _AccountDay; }
            set { _AccountDay = value; }
        }

        private DateTime _AccountStart;
        /// <summary>
        /// 账期开始时间
        /// </summary>
        public DateTime AccountStart
        {
            get { return _AccountStart; }
            set { _AccountStart = value; }
        }

        private DateTime _AccountEnd;
        /// <summary>
        /// 账期结束时间
        /// </summary>
        public DateTime AccountEnd
        {
            get { return _AccountEnd; }
            set { _AccountEnd = value; }
        }

        /// <summary>
        /// The created and updated pairs are set only by callers, and nothing here fills createtime
        /// or updatetime with the current time.
        /// </summary>
        private string _createby;
        /// <summary>
        /// 创建人
        /// </summary>
        public string createby
        {
            get { return _createby; }
            set { _createby = value; }
        }

        private DateTime _createtime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        private string _updateby;
        /// <summary>
        /// 操作员
        /// </summary>
        public string updateby
        {
            get { return _updateby; }
            set { _updateby = value; }
        }

        private DateTime _updatetime;
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        /// <summary>
        /// ShopID is a string, unlike the integer ID.
        /// </summary>
        private string _ShopID;
        /// <summary>
        /// 门店ID
        /// </summary>
        public string ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }

        /// <summary>
        /// obj1 and obj2 are plain strings with no meaning in this class, so any use of them is
        /// defined by callers.
        /// </summary>
        private string _obj1;
        /// <summary>
        /// 预留1
        /// </summary>
        public string obj1
        {
            get { return _obj1; }
            set { _obj1 = value; }
        }

        private string _obj2;
        /// <summary>
        /// 预留2
        /// </summary>
        public string obj2
        {
            get { return _obj2; }
            set { _obj2 = value; }
        }
    }
}
