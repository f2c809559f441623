// Stand-in for POS for .NET (Microsoft.PointOfService): it finds one plain receipt printer, with no
// device behind it, under any logical name, and that printer prints to standard output. Only the
// members that the samples call are here.
using System;
using System.Text;

namespace Microsoft.PointOfService
{
    public enum DeviceType { PosPrinter }

    public enum PrinterStation { Receipt = 2 }

    public enum ErrorCode { Closed = 101, Illegal = 106, NoHardware = 107, Timeout = 112 }

    public class PosControlException : Exception
    {
        public PosControlException(string message, ErrorCode errorCode) : base(message)
        {
            ErrorCode = errorCode;
        }

        public ErrorCode ErrorCode { get; private set; }
    }

    public class DeviceInfo
    {
        internal DeviceInfo() { }
    }

    public class PosExplorer
    {
        // The stand-in printer is always attached, so there is nothing to look for again.
        public void Refresh() { }

        public DeviceInfo GetDevice(DeviceType type, string logicalName)
        {
            return string.IsNullOrEmpty(logicalName) ? null : new DeviceInfo();
        }

        public PosPrinter CreateInstance(DeviceInfo device)
        {
            return new PosPrinter();
        }
    }

    public class PosPrinter
    {
        private const int LineChars = 42;      // the stand-in printer's receipt width
        private static PosPrinter _claimedBy;  // the instance that holds the printer; a second instance in the same program stands for another application
        private bool _bIsOpened;
        private int _nCharacterSet;

        public PosPrinter()
        {
            CharacterSet = CharacterSetList[0];
        }

        public bool DeviceEnabled { get; set; }
        public int[] CharacterSetList { get { return new int[] { 437, 850, 852, 858, 866, 949, 1252 }; } }
        public int CharacterSet
        {
            get { return _nCharacterSet; }
            set
            {
                if (Array.IndexOf(CharacterSetList, value) < 0)
                    throw new PosControlException("The character set is not in CharacterSetList", ErrorCode.Illegal);
                _nCharacterSet = value;
            }
        }

        public void Open()
        {
            _bIsOpened = true;
        }

        /// <summary>
        /// The timeout is ignored here, so a printer held elsewhere fails at once; POS for .NET
        /// waits up to that many milliseconds first.
        /// </summary>
        public void Claim(int timeout)
        {
            if (!_bIsOpened)
                throw new PosControlException("The device is not open", ErrorCode.Closed);
            if (_claimedBy != null && _claimedBy != this)
                throw new PosControlException("Another application holds the device", ErrorCode.Timeout);
            _claimedBy = this;
        }

        public void Release()
        {
            if (_claimedBy == this)
                _claimedBy = null;
            DeviceEnabled = false;
        }

        public void Close()
        {
            Release();
            _bIsOpened = false;
        }

        // Prints the data in the current character set: a character that the set lacks comes out as '?'.
        public void PrintNormal(PrinterStation station, string data)
        {
            Encoding charset = Encoding.GetEncoding(CharacterSet);
            Console.Write(charset.GetString(charset.GetBytes(Paper.Render(data, LineChars))));
        }

        public void CutPaper(int percentage)
        {
            PrintNormal(PrinterStation.Receipt, "\x1b|" + percentage + "P");
        }
    }
}
