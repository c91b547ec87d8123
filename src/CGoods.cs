/*
 * Holds one goods item as an id, a name and two decimal amounts, with each property a direct
 * pass-through to its private field and no validation.
 */
namespace Common
{
    /// <summary>
    /// 物品
    /// </summary>
    public class CGoods
    {
        private int CgId;

        public int CgId1
        {
            get { return CgId; }
            set { CgId = value; }
        }
        private string CgName;

        public string CgName1
        {
            get { return CgName; }
            set { CgName = value; }
        }
        /// <summary>
        /// Both amounts default to 0m when unset and accept negative values unchecked.
        /// </summary>
        private decimal CgMoneyJ;

        public decimal CgMoneyJ1
        {
            get { return CgMoneyJ; }
            set { CgMoneyJ = value; }
        }
        private decimal CGmoneyS;

        public decimal CGmoneyS1
        {
            get { return CGmoneyS; }
            set { CGmoneyS = value; }
        }
    
    }
}
