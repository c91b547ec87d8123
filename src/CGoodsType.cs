/*
 * Holds one goods type as an integer id and a name, each behind a plain get/set property.
 */
namespace Common
{
    public class CGoodsType
    {
        private int CgtId;
        public int CgtId1
        {
            get { return CgtId; }
            set { CgtId = value; }
        }
        private string CgtName;
        public string CgtName1
        {
            get { return CgtName; }
            set { CgtName = value; }
        }
    }
}
