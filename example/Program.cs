/*
 * Runs one sale from the command line. It parses price, quantity and amount paid, fills a
 * COpenBills record, logs the sale as one round framed by Start and End, sends unit price, total,
 * paid and change to the LED display in that order, and then prints a summary. Exit code 2 means a
 * wrong argument count, 1 means logging or the display threw, and 0 means success.
 */
using System;
using System.Globalization;
using Common;

namespace Example
{
    /// <summary>
    /// 一笔销售：记录步骤，在客显上显示单价、合计、实收和找零，再打印账单
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- PORT LOGFILE PRICE QTY PAID");
                return 2;
            }
            // Invariant culture makes "12.50" parse and print with a dot on any machine locale.
            CultureInfo culture = CultureInfo.InvariantCulture;
            LedHelper.PortName = args[0];
            FileHelper.Path = args[1];
            decimal price = decimal.Parse(args[2], culture);
            COpenBills bill = new COpenBills();
            bill.CobId1 = DateTime.Now.ToString("yyyyMMddHHmmss");
            bill.CopMoney1 = price * decimal.Parse(args[3], culture);
            bill.CopClientPay1 = decimal.Parse(args[4], culture);
            // For price 12.50, quantity 2 and paid 30, the total is 25.00 and the change 5.00;
            // change is negative when less than the total is paid.
            decimal change = bill.CopClientPay1 - bill.CopMoney1;
            try
            {
                FileHelper.Log(string.Format(culture, "bill {0}: {1} x {2} = {3}", bill.CobId1, price, args[3], bill.CopMoney1), FileHelper.Start);
                LedHelper.ScreenClean();
                LedHelper.ShowUnitPrice(price.ToString(culture));
                LedHelper.ShowSum(bill.CopMoney1.ToString(culture));
                LedHelper.ShowRealMoney(bill.CopClientPay1.ToString(culture));
                LedHelper.ShowOddChange(change.ToString(culture));
                FileHelper.Log(string.Format(culture, "paid {0}, change {1}", bill.CopClientPay1, change), FileHelper.End);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            Console.WriteLine(string.Format(culture, "bill {0}: total {1}, paid {2}, change {3}", bill.CobId1, bill.CopMoney1, bill.CopClientPay1, change));
            return 0;
        }
    }
}
