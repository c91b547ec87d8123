/*
 * Holds one payment line: an integer id, a string ObID, a payment type string, a decimal amount
 * and a time, each behind a plain get/set property.
 */
using System;

namespace Common
{
    public class CopPayType
    {
        private int _PTID;
        public int PTID
        {
            get { return _PTID; }
            set { _PTID = value; }
        }

        /// <summary>
        /// Nothing here stops several payment lines from carrying the same ObID.
        /// </summary>
        private string _obID;
        public string ObID
        {
            get { return _obID; }
            set { _obID = value; }
        }

        private string _PTPayType;
        public string PTPayType
        {
            get { return _PTPayType; }
            set { _PTPayType = value; }
        }

        private decimal _PTMoney;
        public decimal PTMoney
        {
            get { return _PTMoney; }
            set { _PTMoney = value; }
        }

        private DateTime _PTTime;
        public DateTime PTTime
        {
            get { return _PTTime; }
            set { _PTTime = value; }
        }


    }
}
