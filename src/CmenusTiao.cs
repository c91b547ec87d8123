/*
 * Holds one menu entry: an integer CmId, a text, a name and a string CmarentId, each behind a
 * plain get/set property.
 */
namespace Common
{
    public class CmenusTiao
    {

        private int CmId;
        public int CmId1
        {
            get { return CmId; }
            set { CmId = value; }
        }
        private string CmText;
        public string CmText1
        {
            get { return CmText; }
            set { CmText = value; }
        }
        private string CmName;
        public string CmName1
        {
            get { return CmName; }
            set { CmName = value; }
        }
        /// <summary>
        /// CmarentId is a string while CmId is an int, so comparing the two needs a conversion.
        /// </summary>
        private string CmarentId;
        public string CmarentId1
        {
            get { return CmarentId; }
            set { CmarentId = value; }
        }
    }
}
