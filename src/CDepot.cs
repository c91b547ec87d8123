/*
 * Carries one stock row that mixes order data (order id and number, creator, creation date) with
 * product and inventory data (product ids and name, remaining and safe stock, price and amount).
 * Every property is a plain pass-through to its private field with no validation, so values come
 * back exactly as callers set them.
 */
namespace Common
{
    /// <summary>
    /// 仓库类实体类:主要包括库存表的各种属性
    /// </summary>
    public class CDepot
    {
        private int orderID;
        /// <summary>
        /// 主订单id
        /// </summary>
        public int OrderID
        {
            get { return orderID; }
            set { orderID = value; }
        }
        private string orderNO;

        public string OrderNO
        {
            get { return orderNO; }
            set { orderNO = value; }
        }
        private string storeID;

        public string StoreID
        {
            get { return storeID; }
            set { storeID = value; }
        }
        private string createUserID;

        public string CreateUserID
        {
            get { return createUserID; }
            set { createUserID = value; }
        }
        private string UserName;
        /// <summary>
        /// 操作用户名
        /// </summary>
        public string userName
        {
            get { return UserName; }
            set { UserName = value; }
        }
        /// <summary>
        /// The creation date is kept as a string, not a DateTime, so its format is whatever the
        /// caller supplied and it must be parsed before any date comparison or sorting.
        /// </summary>
        private string createDateTime;
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDateTime
        {
            get { return createDateTime; }
            set { createDateTime = value; }
        }
        private string DetailID;
        /// <summary>
        /// 商品id
        /// </summary>
        public string DetailID1
        {
            get { return DetailID; }
            set { DetailID = value; }
        }
        private string productName;
        /// <summary>
        /// 商品名
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        private string productID;

        public string ProductID
        {
            get { return productID; }
            set { productID = value; }
        }
        /// <summary>
        /// Remaining stock is an int that defaults to 0, while the safe-stock value below is a
        /// string, so comparing the two needs a parse of that string first.
        /// </summary>
        private int Qty1;
        /// <summary>
        /// 剩余库存
        /// </summary>
        public int Qty11
        {
            get { return Qty1; }
            set { Qty1 = value; }
        }
        private int stockID;
        /// <summary>
        /// 库存id
        /// </summary>
        public int StockID
        {
            get { return stockID; }
            set { stockID = value; }
        }
        private string Qty2;
        /// <summary>
        /// 安全库存
        /// </summary>
        public string Qty22
        {
            get { return Qty2; }
            set { Qty2 = value; }
        }
        /// <summary>
        /// Price and amount are strings rather than decimals, so any arithmetic on them needs both
        /// parsed first, and an unset value is null, not zero.
        /// </summary>
        private string _ProductPrice;
        /// <summary>
        /// 商品价格
        /// </summary>
        public string ProductPrice
        {
            get { return _ProductPrice; }
            set { _ProductPrice = value; }
        }
        private string _summoney;
      
        /// <summary>
        /// 金额
        /// </summary>
        public string Summoney
        {
            get { return _summoney; }
            set { _summoney = value; }
        }

    }
}
