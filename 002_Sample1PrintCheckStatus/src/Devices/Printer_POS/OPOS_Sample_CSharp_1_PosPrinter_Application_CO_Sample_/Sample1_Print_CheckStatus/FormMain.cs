using System;
using System.Windows.Forms;
using OposPOSPrinter_CCO;


namespace CSharp_Sample1
{
    public partial class FormMain : Form
    {
        private OPOSPOSPrinterClass _OposPrinter;	// OPOSPOSPrinter object
        private bool _bIsOpened;				// Open state of OPOSPOSPrinter object

        private const int OPOS_SUCCESS = 0;
        private const int CLAIM_TIMEOUT = 500;
        /// <summary>
        /// These constants must equal the OPOS values the control expects, because they are passed
        /// straight into its methods.
        /// </summary>
        private const int PTR_S_RECEIPT = 2;
        private const int PTR_TP_TRANSACTION = 11;
        private const int PTR_TP_NORMAL = 12;


        // open POSPrinter and Claim Posprinter
        private bool OpenPosPrinter()
        {
            int intWSCode;
            string strTmp;

            // If the name is empty or not configured, Open fails and the error branch below shows
            // ErrorString.
            intWSCode = _OposPrinter.Open(textLDN.Text);		// Make the logical name as a parameter and call OPOSPOSPrinter Open method.
            if (intWSCode == OPOS_SUCCESS)
            {                        // Is Posprinter open succeeded?
                // The call waits up to CLAIM_TIMEOUT milliseconds for exclusive access before it
                // returns an error.
                intWSCode = _OposPrinter.ClaimDevice(CLAIM_TIMEOUT);	// Call OPOSPOSPrinter ClaimDevice method requesting exclusive-use.
                if (intWSCode == OPOS_SUCCESS)
                {
                    // The device is enabled only after the claim succeeds, because an
                    // exclusive-use device must be claimed before it can be enabled.
                    _OposPrinter.DeviceEnabled = true;	// Set DeviceEnabled property as true
                    _OposPrinter.FlagWhenIdle = true;		// Give FlagWhenIdle property true value and generate Statusupdate event when output is completed.
                }
                else
                {
                    strTmp = "OPOSPtrinter Claim Error : " + _OposPrinter.ErrorString;
                    // The device is closed when the claim fails and _bIsOpened stays false, so the
                    // next Open press starts again from a closed object.
                    _OposPrinter.Close();		// Close the device that opened but could not be claimed.
                    MessageBox.Show(strTmp);
                    return false;
                }
            }
            else
            {
                strTmp = "OPOSPrinter Open Error : " + _OposPrinter.ErrorString;
                MessageBox.Show(strTmp);
                return false;
            }

            return true;
        }

        // close POSPrinter
        private void ClosePosPrinter()
        {
            // This guard makes repeat calls harmless, because Exit, the Close button and
            // FormClosing can all reach here for the same open device.
            if (_bIsOpened)
            {
                _OposPrinter.Close();
                _bIsOpened = false;
            }
        }

		#region event handler

        public void OnStatusUpdateEventPosprinter(int nData)
        {
            // nData is the raw status code, shown as a number and not decoded.
            string strTmp = "SUE:" + nData.ToString();
            MessageBox.Show(strTmp);
        }

        /// <summary>
        /// This event is raised only for output started while AsyncMode is true.
        /// </summary>
        public void OnOutputCompleteEventPosprinter(int nOutputID)
        {
            MessageBox.Show("Print Complete");
        }
        
        private void OnBtnOpen_Click(object sender, EventArgs e)
        {
            if (!_bIsOpened)
            {
                if (OpenPosPrinter())
                {
                    MessageBox.Show("Open successfully");
                    // The flag is set only after open, claim and enable all succeed;
                    // ClosePosPrinter relies on it to decide whether Close is needed.
                    _bIsOpened = true;
                }
            }
            else
                MessageBox.Show("Already Open");
        }

        private void OnBtnClose_Click(object sender, EventArgs e)
        {
            ClosePosPrinter();
        }

        private void OnBtnPrintNormal_Click(object sender, EventArgs e)
        {
            string CRLF = "\r\n";                       //CRLF
            string ESC = ((char)27).ToString();         //escape character

            //// 현재일자 얻어옴 Acquire today's date
            DateTime today;
            string strTodayDate; 
            string strNowTime;

            //// 출력할 문자열 string to print
            string strOutput;

            today = DateTime.Now;                       //현재 시스템 시간(로컬시간) Current system time(local time)
            strTodayDate = today.ToString("MM-dd-yyyy");//시간을 문자열로 변환 Convert time into string  
            today = DateTime.Now;                       //현재 시스템 시간(로컬시간) Current system time(local time)
            // "H" is a 24-hour hour without a leading zero, so 2:05:07 PM prints as "14:05:07".
            strNowTime = today.ToString("H:mm:ss");     //시간을 문자열로 변환 Convert time into string

            // These ESC| sequences are handled by the printer service, and each attribute stays in
            // effect until a later ESC|N resets it to normal print.
            strOutput = ESC + "|cA" + ESC + "|2C" + ESC + "|bC* Cafe Blue *" + CRLF + CRLF;			// EPSON printer's printer excusive control character
            strOutput = strOutput + ESC + "|N   3000 Spring Street, Rancho," + CRLF;
            strOutput = strOutput + "   California 10093," + CRLF;
            strOutput = strOutput + "   Tel) 858-519-3698 Fax) 3852" + CRLF + CRLF;
            strOutput = strOutput + "Orange Juice                   5.00" + CRLF;
            strOutput = strOutput + "6 Bufalo Wing                 24.00" + CRLF;
            strOutput = strOutput + "Potato Skin                   12.00" + CRLF;
            strOutput = strOutput + ESC + "|bC" + ESC + "|2rCSubtotal                      41.00" + CRLF + CRLF;
            strOutput = strOutput + ESC + "|NTax 6%                         2.46" + CRLF;
            strOutput = strOutput + ESC + "|bC" + ESC + "|2rCMember Discount                2.30" + CRLF + CRLF;
            strOutput = strOutput + ESC + "|N" + ESC + "|bCCash                         100.00" + CRLF;
            strOutput = strOutput + ESC + "|NAmt. Paid                     41.16" + CRLF;
            strOutput = strOutput + ESC + "|bC" + ESC + "|2rCChange Due                    58.84" + CRLF + CRLF;
            strOutput = strOutput + ESC + "|NMember Number : 452331949" + CRLF + CRLF;
            strOutput = strOutput + ESC + "|bC" + ESC + "|cAHave a nice day !" + CRLF + CRLF + CRLF;
            strOutput = strOutput + ESC + "|N" + ESC + "|cASale Date : " + strTodayDate + CRLF;
            strOutput = strOutput + ESC + "|N" + ESC + "|cATime : " + strNowTime + CRLF;

            // Set one of the size 23(Min) and 57(Max) from printer's model
            string strRecLineCharsList;
            int nFirstLineChars;
            int nSecondLineChars;
            
            //PrintNormal to print normal receipt
            strRecLineCharsList = _OposPrinter.RecLineCharsList;    // "23,35,57";
            // RecLineCharsList is read as fixed two-digit entries separated by one comma, so
            // "23,35,57" gives 23 here and 35 below; a shorter list throws
            // ArgumentOutOfRangeException and a non-digit entry throws FormatException.
            nFirstLineChars = int.Parse(strRecLineCharsList.Substring(0, 2));    // "23"
            nSecondLineChars = int.Parse(strRecLineCharsList.Substring(3, 2));    // "35"
            
            // The width must be one of the values the device reports in RecLineCharsList, so it is
            // taken from that list rather than typed in.
            _OposPrinter.RecLineChars = nFirstLineChars;          // Specify number of text characters of printing line as the minimum 23 characters.

            // When checked, PrintNormal returns at once and completion is reported through
            // OutputCompleteEvent; when unchecked, the call blocks until the output is done.
            _OposPrinter.AsyncMode = chkAsyncMode.Checked; // Set the asynchronous mode from the check box.

            // To print // 출력.
            // PTR_S_RECEIPT: User station ID
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, strOutput);   
                    
        }

        private void OnBtnTransaction_Click(object sender, EventArgs e)
        {
            string CRLF = "\r\n";                        //CRLF
            string ESC = ((char)27).ToString();          //escape character

            //// 현재일자 얻어옴 Acquire today's date
            DateTime today;
            string strTodayDate;
            string strNowTime;
            string strRecLineCharsList;
            int nFirstLineChars;
            int nSecondLineChars;

            today = DateTime.Now;                       //현재 시스템 시간(로컬시간) Current system time(local time)
            strTodayDate = today.ToString("MM-dd-yyyy");//시간을 문자열로 변환 Convert time into string
            today = DateTime.Now;                       //현재 시스템 시간(로컬시간) Current system time(local time)
            strNowTime = today.ToString("H:mm:ss");     //시간을 문자열로 변환 Convert time into string

            _OposPrinter.AsyncMode = chkAsyncMode.Checked; // Set the asynchronous mode from the check box.

            // Set one of the size 23(Min) and 57(Max) from printer's model
            //PrintNormal to print normal receipt
            strRecLineCharsList = _OposPrinter.RecLineCharsList;    // "23,35,57";
            nFirstLineChars = int.Parse(strRecLineCharsList.Substring(0, 2));    // "23"
            nSecondLineChars = int.Parse(strRecLineCharsList.Substring(3, 2));    // "35"

            // The line width is set before the transaction starts, so every buffered line uses the
            // second width in the list.
            _OposPrinter.RecLineChars = nSecondLineChars;          // Specify number of text characters of printing line as the second entry of the list.
            
            // From here on, PrintNormal calls on the receipt station are buffered by the device
            // instead of printed, so the receipt comes out as one unit.
            _OposPrinter.TransactionPrint(PTR_S_RECEIPT, PTR_TP_TRANSACTION);    //Set TransactionPrint mode

            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|cA" + ESC + "|2C" + ESC + "|bC* Cafe Blue *" + CRLF + CRLF);	// EPSON printer's printer excusive control character
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|N   3000 Spring Street, Rancho," + CRLF);	//Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, "   California 10093," + CRLF);                  //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, "   Tel) 858-519-3698 Fax) 3852" + CRLF + CRLF); //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, "Orange Juice                   5.00" + CRLF);    //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, "6 Bufalo Wing                 24.00" + CRLF);    //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, "Potato Skin                   12.00" + CRLF);    //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|bC" + ESC + "|2rCSubtotal                      41.00" + CRLF + CRLF);     //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|NTax 6%                         2.46" + CRLF);	//Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|bC" + ESC + "|2rCMember Discount                2.30" + CRLF + CRLF);      //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|N" + ESC + "|bCCash                         100.00" + CRLF);      //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|NAmt. Paid                     41.16" + CRLF);    //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|bC" + ESC + "|2rCChange Due                    58.84" + CRLF + CRLF);     //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|NMember Number : 452331949" + CRLF + CRLF);     //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|bC" + ESC + "|cAHave a nice day !" + CRLF + CRLF + CRLF);      //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|N" + ESC + "|cASale Date : " + strTodayDate + CRLF);      //Not use enter(Line change) to print TransactionPrint
            _OposPrinter.PrintNormal(PTR_S_RECEIPT, ESC + "|N" + ESC + "|cATime : " + strNowTime + CRLF);       //Not use enter(Line change) to print TransactionPrint

            // Ending transaction mode prints everything buffered since the call above; if this
            // call is skipped, the station stays in transaction mode and nothing is printed.
            _OposPrinter.TransactionPrint(PTR_S_RECEIPT, PTR_TP_NORMAL);    //Set TransactionPrint end
        }

        private void OnBtnExit_Click(object sender, EventArgs e)
        {
            ClosePosPrinter();
            // Application.Exit also raises FormClosing, which calls ClosePosPrinter again; the
            // _bIsOpened check turns that second call into a no-op.
            Application.Exit();
        }

		#endregion

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            ClosePosPrinter();
        }


        // FormMain 클래스
        public FormMain()
        {
            InitializeComponent();

            // The default logical name must match a device configured for the OPOS service, or
            // Open fails.
            textLDN.Text = "SRP-770II";
            _OposPrinter = new OPOSPOSPrinterClass();
            _bIsOpened = false;

            _OposPrinter.StatusUpdateEvent += new _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler(this.OnStatusUpdateEventPosprinter);

            // Registers the event to generate when output is completed
            _OposPrinter.OutputCompleteEvent += new _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler(this.OnOutputCompleteEventPosprinter);
        }
    }
}
