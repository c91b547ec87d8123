/*
 * Drives a customer display over one shared serial port, COM2 at 2400 baud by default. Each public
 * Show method calls Open, sends its command and then calls Close, so the port is held only while
 * writing. Open creates the SerialPort once, on first use, from the current PortName and BaudRate,
 * so later changes to those properties do not reach the port already created. The private helpers
 * write to the port directly and assume Open has run, which only the public methods ensure.
 */
using System;
using System.IO.Ports;

namespace Common
{
    /// <summary>
    /// 本类处理光立方相关控制
    /// </summary>
    public class LedHelper
    {
        /// <summary>
        /// 串口
        /// </summary>
        private static SerialPort _serialPort;
        /// <summary>
        /// 波特率
        /// </summary>
        private static int _baudRate = 2400;
        private static string _portName = "COM2";

        /// <summary>
        /// 波特率set
        /// </summary>
        public static int BaudRate
        {
            get { return _baudRate; }
            set { _baudRate = value; }
        }
        /// <summary>
        /// 端口set
        /// </summary>
        public static string PortName
        {
            get { return _portName; }
            set { _portName = value; }
        }

        /// <summary>
        /// Sends a form feed (0x0C) between Open and Close; this is the only command here that is
        /// sent without data before it.
        /// </summary>
        public static void ScreenClean()
        {
            Open();
            Clear();
            Close();
        }

        /// <summary>
        /// 显示单价
        /// </summary>
        /// <param name="price"></param>
        public static void ShowUnitPrice(string price)
        {
            Open();
            UnitPrice(price);
            Close();
        }

        /// <summary>
        /// 显示合计
        /// </summary>
        /// <param name="money"></param>
        public static void ShowSum(string money)
        {
            Open();
            Sum(money);
            Close();
        }
        /// <summary>
        /// 显示实收
        /// </summary>
        /// <param name="money"></param>
        public static void ShowRealMoney(string money)
        {
            Open();
            CollectMoney(money);
            Close();
        }
        /// <summary>
        /// 显示找零
        /// </summary>
        /// <param name="money"></param>
        public static void ShowOddChange(string money)
        {
            Open();
            OddChange(money);
            Close();
        }

        /// <summary>
        /// 显示黑
        /// </summary>
        /// <param name="money"></param>
        public static void ShowNone(string money)
        {
            // ShowNone still sends the given value through NewData before AllBlack, so the value
            // reaches the display ahead of the black command.
            Open();
            GetBlack(money);
            Close();
        }
        

        /// <summary>
        /// 显示合计
        /// </summary>
        /// <param name="value"></param>
        private static void Sum(string value)
        {
            // Data goes out through NewData before the mode command, the same order used by
            // UnitPrice, CollectMoney, OddChange and GetBlack.
            NewData(value);
            GetSum();
        }

        /// <summary>
        /// 显示单价
        /// </summary>
        /// <param name="value"></param>
        private static void UnitPrice(string value)
        {
            NewData(value);
            GetUnitPrice();
        }

        /// <summary>
        /// 显示收款
        /// </summary>
        /// <param name="value"></param>
        private static void CollectMoney(string value)
        {
            NewData(value);
            GetCollectMoney();
        }
        /// <summary>
        /// 显示找零
        /// </summary>
        /// <param name="value"></param>
        private static void OddChange(string value)
        {
            NewData(value);
            GetOddChange();
        }

        /// <summary>
        /// 显示黑屏
        /// </summary>
        /// <param name="value"></param>
        private static void GetBlack(string value)
        {
            NewData(value);
            AllBlack();
        }
        /// <summary>
        /// 黑
        /// </summary>
        private static void AllBlack()
        {
            // Mode commands start with ESC (0x1B), then 's' and one digit chosen by each method.
            _serialPort.Write("\x001B" + "s" + "0");
        }

        /// <summary>
        /// 清屏
        /// </summary>
        private static void Clear()
        {
            _serialPort.Write("\x000C");
        }
        /// <summary>
        /// 显示单价
        /// </summary>
        private static void GetUnitPrice()
        {
            // Uses Write, so nothing follows the digit; GetSum, GetCollectMoney and GetOddChange
            // use WriteLine, which also sends the port's NewLine string.
            _serialPort.Write("\x001B" + "s" + "1");
        }
        /// <summary>
        /// 显示合计
        /// </summary>
        private static void GetSum()
        {
            _serialPort.WriteLine("\x001B" + "s" + "2");
        }
        /// <summary>
        /// 显示收款
        /// </summary>
        private static void GetCollectMoney()
        {
            _serialPort.WriteLine("\x001B" + "s" + "3");
        }
        /// <summary>
        /// 显示找零
        /// </summary>
        private static void GetOddChange()
        {
            _serialPort.WriteLine("\x001B" + "s" + "4");
        }


        /// <summary>
        /// 输出数据
        /// </summary>
        /// <param name="data"></param>
        private static void NewData(string data)
        {
            // Frames the value as ESC, "QA", the text and then a carriage return (0x0D). The text
            // is sent as given, so formatting such as "12.50" must be done by the caller.
            _serialPort.Write("\x001B" + "QA" + data + "\x000D");
        }

        /// <summary>
        /// 打开串口
        /// </summary>
        private static void Open()
        {
            try
            {
                if (_serialPort == null)
                {
                    _serialPort = new SerialPort();
                    _serialPort.PortName = _portName;
                    _serialPort.BaudRate = _baudRate;
                }
                // Checking IsOpen first avoids calling Open on a port that is already open, which
                // SerialPort rejects with an exception.
                if (!_serialPort.IsOpen)
                {
                    _serialPort.Open();
                }
            }
            catch (Exception ex)
            {
                // Any failure while creating or opening the port is rethrown as a plain Exception
                // whose message carries the original message, so callers must catch Exception
                // rather than IOException or UnauthorizedAccessException.
                throw new Exception("打开串口失败!错误信息为:" + ex.Message);
            }
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        private static void Close()
        {
            // Does nothing if the port was never created or is already closed, and the SerialPort
            // object is kept for the next Open.
            if (_serialPort != null && _serialPort.IsOpen)
                _serialPort.Close();
        }
    }
}
