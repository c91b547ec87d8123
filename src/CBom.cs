/*
 * Holds one Bom record as plain strings. Header values (id, name, version, menu, store, comments,
 * creator and creation time) sit beside a single detail row (detail id, product, weight, unit and
 * quantity) in the same object. Every property is a bare get/set over its private field, so
 * nothing is parsed, trimmed or checked, and every value starts as null. Unlike CBomStandard,
 * numbers and dates stay as text here, so callers must convert Weight, Qty and CreatDateTime
 * themselves, and a value such as "abc" is stored without complaint.
 */
namespace Common
{
    public class CBom
    {
        /// <summary>
        /// bomId is public and BomID reads and writes the same field, so a write through either one
        /// is seen by the other.
        /// </summary>
        public string bomId;
        private string _bomName;
        private string _bomVersion;
        private string menuID;
        /// <summary>
        /// menuName is also public, so MenuName is just a second path to this same field.
        /// </summary>
        public string menuName;
        private string productType; 
        public string ProductType
        {
            get { return this.productType; }
            set { this.productType = value; }
        }
        
        private string storeID;
        private string comments;
        private string createUserID;
        /// <summary>
        /// The field is UserName and its property is userName, the reverse of the casing used
        /// elsewhere, so a rename must change both together.
        /// </summary>
        private string UserName;
        /// <summary>
        /// CreatDateTime is a string, so its format is whatever the caller wrote, and no date
        /// parsing happens here.
        /// </summary>
        private string creatDateTime;

        private string BomDetailID;
        private string productID;
        private string productName;
        private string weight;
        private string unit;
        /// <summary>
        /// _qty and weight are strings, so values such as "2" and "1.5" must be converted before
        /// any arithmetic, and a failed conversion surfaces in the caller, not here.
        /// </summary>
        private string _qty;
        public string BomID
        {
            get
            {
                return bomId;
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
                 this._bomName= value;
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
        public string MenuId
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
        public string CreateUserId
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
        public string CreatDateTime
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

        public string BomDetailId
        {
            get
            {
                return this.BomDetailID;
            }
            set
            {
                this.BomDetailID= value;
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
        public string Weight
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

        public string Qty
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

    }
}
