/*
 * Holds one record with an id, a name, a phone, two further names, a start time and a remark, each
 * exposed through a property that reads and writes its private field unchanged.
 */
using System;

namespace Common
{
   public class CDestines
    {
        private int CdId;

        public int CdId1
        {
            get { return CdId; }
            set { CdId = value; }
        }
        private string CdCName;

        public string CdCName1
        {
            get { return CdCName; }
            set { CdCName = value; }
        }
        private string CdCLinkphone;

        public string CdCLinkphone1
        {
            get { return CdCLinkphone; }
            set { CdCLinkphone = value; }
        }
        private string CrtName;

        public string CrtName1
        {
            get { return CrtName; }
            set { CrtName = value; }
        }
        private string CtName;

        public string CtName1
        {
            get { return CtName; }
            set { CtName = value; }
        }
        /// <summary>
        /// The start time is a non-nullable DateTime, so a record whose time was never set reports
        /// DateTime.MinValue rather than an empty value.
        /// </summary>
        private DateTime CdStartTime;

        public DateTime CdStartTime1
        {
            get { return CdStartTime; }
            set { CdStartTime = value; }
        }
        private string CdRemark;

        public string CdRemark1
        {
            get { return CdRemark; }
            set { CdRemark = value; }
        }
    
    }
}
