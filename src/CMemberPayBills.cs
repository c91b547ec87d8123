/*
 * Holds one member payment record: an id, a decimal Money and Giving, a card number, a user id, a
 * creation time and an integer status, each behind a plain get/set property with no checks.
 */
using System;

namespace Common
{
    public class CMemberPayBills
    {
        // 编码
        private int i_Id;
        public int Id
        {
            get { return i_Id; }
            set { i_Id = value; }
        }

        /// <summary>
        /// Money and Giving are separate decimals, and nothing here adds them together.
        /// </summary>
        private decimal de_Money;
        public decimal Money
        {
            get { return de_Money; }
            set { de_Money = value; }
        }
        private decimal de_Giving;
        public decimal Giving
        {
            get { return de_Giving; }
            set { de_Giving = value; }
        }

        private string s_CardNum;
        public string CardNum
        {
            get { return s_CardNum; }
            set { s_CardNum = value; }
        }
        private int i_UserId;
        public int UserId
        {
            get { return i_UserId; }
            set { i_UserId = value; }
        }
        private DateTime dt_CreateTime;
        public DateTime CreateTime
        {
            get { return dt_CreateTime; }
            set { dt_CreateTime = value; }
        }
        /// <summary>
        /// Status is a bare int with no values defined here, and it reads 0 when unset.
        /// </summary>
        private int i_Status;
        public int Status
        {
            get { return i_Status; }
            set { i_Status = value; }
        }
    }
}
