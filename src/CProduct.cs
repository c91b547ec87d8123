/*
 * Describes one product: its ids, type, name, brand, store, vendor, unit, two prices, creator,
 * creation time and ten free string slots. Ten of these values are public fields, each with a
 * matching public property that reads and writes the same storage, so callers may use either form
 * interchangeably. No member validates or converts its input.
 */
using System;

namespace Common
{
    /// <summary>
    /// 商品实体类：只包含了一些基本的属性
    /// </summary>
    public class CProduct
    {
        /// <summary>
        /// The field and the property share storage, so setting ProductID1 = 5 makes ProductID read
        /// 5 and the reverse also holds; a rename or type change must cover both.
        /// </summary>
        public int ProductID;

        public int ProductID1
        {
            get { return ProductID; }
            set { ProductID = value; }
        }
        public int ProductTypeID;

        public int ProductTypeID1
        {
            get { return ProductTypeID; }
            set { ProductTypeID = value; }
        }
        /// <summary>
        /// Unlike most of the fields around it, the type name is private and reachable only through
        /// ProductTypeName1.
        /// </summary>
        private string ProductTypeName;

        public string ProductTypeName1
        {
            get { return ProductTypeName; }
            set { ProductTypeName = value; }
        }
        public string ProductName;

        public string ProductName1
        {
            get { return ProductName; }
            set { ProductName = value; }
        }
        public string ProductBrand;

        public string ProductBrand1
        {
            get { return ProductBrand; }
            set { ProductBrand = value; }
        }
        public string StoreID;

        public string StoreID1
        {
            get { return StoreID; }
            set { StoreID = value; }
        }
        public string Vendor;

        public string Vendor1
        {
            get { return Vendor; }
            set { Vendor = value; }
        }
        public string Unit;

        public string Unit1
        {
            get { return Unit; }
            set { Unit = value; }
        }
        /// <summary>
        /// Both prices are nullable decimals, so null marks a price that was never set and stays
        /// distinct from a real price of 0; callers reading Price1 must handle null before doing
        /// arithmetic.
        /// </summary>
        public Decimal? Price;

        public Decimal? Price1
        {
            get { return Price; }
            set { Price = value; }
        }
        public Decimal? RetailPrice;

        public Decimal? RetailPrice1
        {
            get { return RetailPrice; }
            set { RetailPrice = value; }
        }
        private string createUserID;

        public string CreateUserID
        {
            get { return createUserID; }
            set { createUserID = value; }
        }
        /// <summary>
        /// Nullable as well, so a missing creation time is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? CreateDateTime;

        public DateTime? CreateDateTime1
        {
            get { return CreateDateTime; }
            set { CreateDateTime = value; }
        }
        /// <summary>
        /// The ten string slots obj1 through obj10 carry no fixed meaning here; each is private,
        /// reachable only through its matching Obj property, and starts as null.
        /// </summary>
        private string obj1;

        public string Obj1
        {
            get { return obj1; }
            set { obj1 = value; }
        }
        private string obj2;

        public string Obj2
        {
            get { return obj2; }
            set { obj2 = value; }
        }
        private string obj3;

        public string Obj3
        {
            get { return obj3; }
            set { obj3 = value; }
        }
        private string obj4;

        public string Obj4
        {
            get { return obj4; }
            set { obj4 = value; }
        }
        private string obj5;

        public string Obj5
        {
            get { return obj5; }
            set { obj5 = value; }
        }
        private string obj6;

        public string Obj6
        {
            get { return obj6; }
            set { obj6 = value; }
        }
        private string obj7;

        public string Obj7
        {
            get { return obj7; }
            set { obj7 = value; }
        }
        private string obj8;

        public string Obj8
        {
            get { return obj8; }
            set { obj8 = value; }
        }
        private string obj9;

        public string Obj9
        {
            get { return obj9; }
            set { obj9 = value; }
        }
        private string obj10;

        public string Obj10
        {
            get { return obj10; }
            set { obj10 = value; }
        }
    }
}
