/*
 * Holds one goods item: an integer id, a name, a unit string and an integer scalar, each behind a
 * plain get/set property.
 */
namespace Common
{
    /// <summary>
    /// 商品类型
    /// </summary>
    public class CStoreGoods
    {
        private int CsgId;
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CsgId1
        {
            get { return CsgId; }
            set { CsgId = value; }
        }
        private string CsgName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string CsgName1
        {
            get { return CsgName; }
            set { CsgName = value; }
        }
        /// <summary>
        /// CsgUnit is free text, and no list of units is enforced.
        /// </summary>
        private string CsgUnit;
        public string CsgUnit1
        {
            get { return CsgUnit; }
            set { CsgUnit = value; }
        }
        /// <summary>
        /// CsgScalar is an int, so only whole values fit, and it reads 0 when unset.
        /// </summary>
        private int CsgScalar;
        /// <summary>
        /// 体积
        /// </summary>
        public int CsgScalar1
        {
            get { return CsgScalar; }
            set { CsgScalar = value; }
        }
    }
}
