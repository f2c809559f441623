// Stand-in for the interop of the OPOS POS printer control object (OposPOSPrinter_CCO): a plain
// receipt printer, with no device behind it, that prints to standard output. Only the members
// that the samples call are here.
using System;
using System.Text;

namespace OposPOSPrinter_CCO
{
    public delegate void _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler(int Data);

    public delegate void _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler(int OutputID);

    public class OPOSPOSPrinterClass
    {
        private const int OPOS_SUCCESS = 0;
        private const int OPOS_E_CLOSED = 101;
        private const int OPOS_E_NOEXIST = 109;
        private const int OPOS_E_TIMEOUT = 112;
        private const int PTR_SUE_IDLE = 1001;
        private const int PTR_TP_TRANSACTION = 11;

        private static OPOSPOSPrinterClass _claimedBy;  // the control that holds the printer; a second control in the same program stands for another application
        private bool _bIsOpened;
        private StringBuilder _transaction;     // data held between the two TransactionPrint calls
        private int _nOutputID;

        public event _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        public event _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler OutputCompleteEvent;

        public bool DeviceEnabled { get; set; }
        public bool FlagWhenIdle { get; set; }
        public bool AsyncMode { get; set; }
        public string ErrorString { get; private set; }
        public string RecLineCharsList { get { return "23,35,57"; } }
        public int RecLineChars { get; set; } = 57;

        public int Open(string DeviceName)
        {
            if (string.IsNullOrEmpty(DeviceName))
            {
                ErrorString = "The logical device name is empty";
                return OPOS_E_NOEXIST;
            }
            _bIsOpened = true;
            return OPOS_SUCCESS;
        }

        /// <summary>
        /// Timeout is ignored and a held device fails at once; OPOS waits up to Timeout
        /// milliseconds first.
        /// </summary>
        public int ClaimDevice(int Timeout)
        {
            if (!_bIsOpened)
            {
                ErrorString = "The device is not open";
                return OPOS_E_CLOSED;
            }
            if (_claimedBy != null && _claimedBy != this)
            {
                ErrorString = "Another application holds the device";
                return OPOS_E_TIMEOUT;
            }
            _claimedBy = this;
            return OPOS_SUCCESS;
        }

        public int Close()
        {
            if (_claimedBy == this)
                _claimedBy = null;
            _bIsOpened = false;
            DeviceEnabled = false;
            return OPOS_SUCCESS;
        }

        public int PrintNormal(int Station, string Data)
        {
            if (_transaction != null)
            {
                _transaction.Append(Data);
                return OPOS_SUCCESS;
            }
            return Output(Data);
        }

        public int TransactionPrint(int Station, int Control)
        {
            if (Control == PTR_TP_TRANSACTION)
            {
                _transaction = new StringBuilder();
                return OPOS_SUCCESS;
            }
            string strData = _transaction.ToString();
            _transaction = null;
            return Output(strData);
        }

        // Puts the data on paper, then tells the application that the output is done and the printer idle.
        private int Output(string strData)
        {
            int nOutputID = ++_nOutputID;

            Console.Write(Paper.Render(strData, RecLineChars));
            if (AsyncMode && OutputCompleteEvent != null)
                OutputCompleteEvent(nOutputID);
            if (FlagWhenIdle)
            {
                FlagWhenIdle = false;
                if (StatusUpdateEvent != null)
                    StatusUpdateEvent(PTR_SUE_IDLE);
            }
            return OPOS_SUCCESS;
        }
    }
}
