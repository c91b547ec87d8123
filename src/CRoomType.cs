/*
 * Holds one room type: an integer id, a name, a decimal least cost, an integer most number and an
 * integer amount, each behind a plain get/set property with no checks.
 */
namespace Common
{
    /// <summary>
    /// 房间类型
    /// </summary>
    public class CRoomType
    {
        private int CrtId;
        /// <summary>
        /// 房间类型ID
        /// </summary>
        public int CrtId1
        {
            get { return CrtId; }
            set { CrtId = value; }
        }
        private string CrtName;
        /// <summary>
        /// 房间名称
        /// </summary>
        public string CrtName1
        {
            get { return CrtName; }
            set { CrtName = value; }
        }
        private decimal CrtLeastCost;
        /// <summary>
        /// 包房最低消费
        /// </summary>
        public decimal CrtLeastCost1
        {
            get { return CrtLeastCost; }
            set { CrtLeastCost = value; }
        }
        private int CrtMostNumber;
        /// <summary>
        /// 最多人数
        /// </summary>
        public int CrtMostNumber1
        {
            get { return CrtMostNumber; }
            set { CrtMostNumber = value; }
        }
        /// <summary>
        /// CrtAmount is an int while CrtLeastCost is decimal, so CrtAmount holds whole units only,
        /// and arithmetic that mixes the two converts the int to decimal.
        /// </summary>
        private int CrtAmount;
        /// <summary>
        /// 价格
        /// </summary>
        public int CrtAmount1
        {
            get { return CrtAmount; }
            set { CrtAmount = value; }
        }
    }
}
