/*
 * Holds one shop record: an id, a name, a spelling field, a contact person, a phone, an address
 * and a remark. Each value sits in a private field and is read and written only through a matching
 * property, which adds no logic.
 */
namespace Common
{
    public class CFillShops
    {
        private int CfsId;

        /// <summary>
        /// Until they are set, the string fields stay null, and their setters neither check nor
        /// trim values.
        /// </summary>
        public int CfsId1
        {
            get { return CfsId; }
            set { CfsId = value; }
        }
        private string CfsName;

        public string CfsName1
        {
            get { return CfsName; }
            set { CfsName = value; }
        }
        private string fsSpell;

        /// <summary>
        /// This property's name differs from its backing field only by letter case.
        /// </summary>
        public string FsSpell
        {
            get { return fsSpell; }
            set { fsSpell = value; }
        }
        private string CfsLinkman;

        public string CfsLinkman1
        {
            get { return CfsLinkman; }
            set { CfsLinkman = value; }
        }
        private string CfsLinkphone;

        public string CfsLinkphone1
        {
            get { return CfsLinkphone; }
            set { CfsLinkphone = value; }
        }
        private string CfsAddress;

        public string CfsAddress1
        {
            get { return CfsAddress; }
            set { CfsAddress = value; }
        }
        private string CfsRemark;

        public string CfsRemark1
        {
            get { return CfsRemark; }
            set { CfsRemark = value; }
        }
    }
}
