/*
 * Holds one order line: order header fields (id, number, store, creator and creation time) beside
 * a detail row with a detail id, a product, a stock id and two integer quantities. Each property
 * is a bare get/set over a private field with no checks. Unset ints read 0, the unset time reads
 * DateTime.MinValue and unset strings read null. Nothing here relates Qty1 to Qty2, or either of
 * them to stockID, so any such rule lives with the caller.
 */
using System;

namespace Common
{
    public class CDepotStandard
    {
        private Int32 orderID;
        private string orderNO;
        private string storeID;
        private Int32 createUserID;
        /// <summary>
        /// The field is UserName and the property is userName, the reverse of the usual casing, so
        /// rename them together.
        /// </summary>
        private string UserName;
        private DateTime createDateTime;
        /// <summary>
        /// The fields DetailID, Qty1 and Qty2 are exposed as DetailID1, Qty11 and Qty22, so code
        /// that binds by property name must use those suffixed names.
        /// </summary>
        private Int32 DetailID;
        /// <summary>
        /// productID is Int32 here, while CBom and CBomStandard keep product ids as strings, so
        /// matching records across them needs a conversion.
        /// </summary>
        private Int32 productID;
        private string productName;
        private Int32 Qty1;
        private Int32 stockID;
        private Int32 Qty2;
     

        public int OrderID
        {
            get
            {
                return this.orderID;
            }
            set
            {
                this.orderID = value;
            }
        }
        public string OrderNO      
        {
            get
            {
                return this.orderNO;
            }
            set
            {
                this.orderNO = value;
            }
        }
        public string StoreID
        {
            get
            {
                return this.storeID;
            }
            set
            {
                this.storeID = value;
            }
        }
        public int CreateUserID
        {
            get
            {
                return this.createUserID;
            }
            set
            {
                this.createUserID = value;
            }
        }
        public string userName
        {
            get
            {
                return this.UserName;
            }
            set
            {
                this.UserName = value;
            }
        }
        public DateTime CreateDateTime
        {
            get
            {
                return this.createDateTime;
            }
            set
            {
                this.createDateTime = value;
            }
        }

        public int DetailID1
        {
            get
            {
                return this.DetailID;
            }
            set
            {
                this.DetailID=value;
            }
        }

        public int ProductID
        {
            get
            {
                return this.productID;
            }
            set
            {
                this.productID = value;
            }
        }

        public string ProductName
        {
            get
            {
                return this.productName;
            }
            set
            {
                this.productName = value;
            }
        }
        public int Qty11
        {
            get
            {
                return this.Qty1;
            }
            set
            {
                this.Qty1 = value;
            }
        }
        public int StockID
        {
            get
            {
                return this.stockID;
            }
            set
            {
                this.stockID = value;
            }
        }
        public int Qty22
        {
            get
            {
                return this.Qty2;
            }
            set
            {
                this.Qty2 = value;
            }
        }
    }
}
