/*
 * Holds how one bill was settled: its order id, the amount taken, the split across cash, shopping
 * card, bank card, voucher and group purchase, and the settle time.
 */
using System;

namespace Common
{
    public  class CheckoutMethod
    {
        private string  _OrderID;
        public string OrderID  
        {
            //账单号
            get { return _OrderID;}
            set { _OrderID = value;}
        }

        /// <summary>
        /// PaymentAmount is set on its own and is not summed from the split fields. With
        /// CashPayment at 50 and BankCardPayment at 30, it stays at whatever was assigned, or 0 if
        /// it was never set.
        /// </summary>
        private decimal _PaymentAmount;
        public decimal PaymentAmount
        {
            //实收金额
            get { return _PaymentAmount;}
            set { _PaymentAmount = value;}
        }

        /// <summary>
        /// Each split amount is decimal and defaults to 0, so an unused payment method reads as 0.
        /// </summary>
        private decimal _CashPayment;
        public decimal CashPayment
        {
            // 现金付款
            get { return _CashPayment;}
            set { _CashPayment = value;}
        }

        private decimal _MSCardPayment;
        public decimal MSCardPayment
        {
            //购物卡支付
            get { return _MSCardPayment;}
            set { _MSCardPayment = value;}
        }

        private decimal _BankCardPayment;
        public decimal BankCardPayment
        {
            //银行卡支付
            get { return _BankCardPayment;}
            set { _BankCardPayment = value;}
        }

        private decimal  _VoucherPayment;
        public decimal VoucherPayment
        {
            //抵金券支付
            get { return _VoucherPayment;}
            set { _VoucherPayment = value;}
        }

        private decimal  _GroupPurchasePayment;
        public decimal GroupPurchasePayment
        {
            //团购支付
            get { return _GroupPurchasePayment;}
            set { _GroupPurchasePayment = value;}
        }

        /// <summary>
        /// PaymentTime reads DateTime.MinValue until set.
        /// </summary>
        private DateTime _PaymentTime;
        public DateTime PaymentTime
        {
            //结算时间
            get { return _PaymentTime;}
            set { _PaymentTime = value;}
        }
    }
}
