/*
 * Holds one Bom record with typed values: ids and quantity as Int32, weight as decimal and
 * creation time as DateTime, next to string names, store id, product id and unit. Its members
 * largely match CBom's, so moving data from CBom needs conversions, for example a Qty of "3"
 * parsed to 3. Every property is a bare get/set, and unset numbers read 0, the unset date reads
 * DateTime.MinValue and unset strings read null, so callers cannot tell "not set" from a real
 * zero.
 */
using System;
namespace Common
{
    /// <summary>
    /// 定义BomStandard规格类
    /// </summary>
    public class CBomStandard
    {
        private string menuName;
        public string MenuName
        {
            get
            {
                return this.menuName;
            }
            set
            {
                this.menuName = value;
            }
        }
        /// <summary>
        /// bomId is public and BomID wraps it, so both read and write one Int32.
        /// </summary>
        public Int32 bomId;
        private string _bomName;
        private string _bomVersion;
        /// <summary>
        /// MenuId is an Int32 here but a string in CBom, so moving a value between the two needs a
        /// parse, which can fail on non-numeric text.
        /// </summary>
        private Int32 menuID;
        private string storeID;
        private string comments;
        private Int32 createUserID;
        private string UserName;
        /// <summary>
        /// An unset creatDateTime stays DateTime.MinValue rather than null, because DateTime is a
        /// value type.
        /// </summary>
        private DateTime creatDateTime;

        /// <summary>
        /// BomDetailID is a public field whose property is BomDetailId, the same name with a
        /// different case in the last letter, and both reach the same Int32.
        /// </summary>
        public Int32 BomDetailID;
        private string productID;
        private string productName;
        /// <summary>
        /// weight is decimal, so a value like 0.1 is held exactly and a sum such as 0.1 + 0.2 gives
        /// 0.3.
        /// </summary>
        private decimal weight;
        private string unit;
        /// <summary>
        /// _qty is Int32, so fractional quantities cannot be stored, and a CBom Qty of "1.5" would
        /// not parse as an int.
        /// </summary>
        private Int32 _qty;
        public int BomID
        {
            get
            {
                return this.bomId;
            }
            set
            {
                this.bomId = value;
            }
        }
        public string BomName
        {
            get
            {
                return this._bomName;
            }
            set
            {
                this._bomName = value;
            }
        }
        public string BomVersion
        {
            get
            {
                return this._bomVersion;
            }
            set
            {
                this._bomVersion = value;
            }
        }
        public Int32 MenuId  
        {
            get 
            {
                return this.menuID; 
            }
            set
            {
                 this.menuID= value;
            }
        }
        
        public string StoreId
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
        public string Comments
        {
            get
            {
                return this.comments;
            }
            set
            {
                this.comments = value;
            }
        }
        public int CreateUserId  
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
        public DateTime CreatDateTime
        {
            get
            {
                return this.creatDateTime;
            }
            set
            {
                this.creatDateTime = value;
            }
        }

        public string ProductId  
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
        public decimal Weight
        {
            get
            {
                return this.weight;
            }
            set
            {
                this.weight = value;
            }
        }
        public string Unit
        {
            get
            {
                return this.unit;
            }
            set
            {
                this.unit = value;
            }
        }

        public int Qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                this._qty = value;
            }
        }
        public int BomDetailId
        {
            get
            {
                return this.BomDetailID;
            }
            set
            {
                this.BomDetailID = value;
            }
        }
    }
}
