/*
 * Drives one UnifiedPOS receipt printer through POS for .NET from a WinForms dialog. The device is
 * found by the logical name typed into textLDN, then opened, claimed and enabled, and later
 * released and closed. _bIsOpened is set only after a successful open, and it gates every print,
 * cut and character set handler, so those do nothing until Open succeeds. Printing first applies
 * the character set typed by the user and prints only if that works. Close, Exit and form closing
 * all share one guarded teardown.
 */
using System;
using System.Windows.Forms;
using Microsoft.PointOfService;

namespace CSharp_Sample1
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// True only between a successful open and the next teardown; _posprinter can still hold an
        /// instance while this is false, for example after a failed claim.
        /// </summary>
        private bool _bIsOpened = false;
        private PosExplorer _explorer;
        private PosPrinter _posprinter;

        public FormMain()
        {
            InitializeComponent();

            _explorer = new PosExplorer();
            textLDN.Text = "Type1";     // Logical Device Name
        }

        private bool OpenPosPrinter()
        {
            try
            {
                // Re-enumerates devices so that one registered after the explorer was built can
                // still be found by name.
                _explorer.Refresh();
                DeviceInfo devInfo;

                devInfo = _explorer.GetDevice(DeviceType.PosPrinter, textLDN.Text);
                // A missing logical name is turned into a PosControlException, so it takes the
                // same catch path as device errors: show the message and return false.
                if (null == devInfo)
                {
                    // Intentionally thrown PosControlException, exception code will be set to NoHardware
                    throw new PosControlException("Intentionally thrown PosControlException", ErrorCode.NoHardware);
                }
                _posprinter = (PosPrinter)_explorer.CreateInstance(devInfo);

                _posprinter.Open();
                try
                {
                    _posprinter.Claim(1000);      // 1 sec. timeout
                    _posprinter.DeviceEnabled = true;
                }
                catch (PosControlException)
                {
                    _posprinter.Close();        // Close the device that opened but could not be claimed or enabled.
                    throw;
                }
            }
            catch (PosControlException pe)
            {
                // Exceptions of other types are not caught here and reach the click handler.
                MessageBox.Show(pe.Message);
                return false;
            }

            return true;
        }

        private void ClosePosPrinter()
        {
            // The flag makes teardown run at most once. Exit calls ClosePosPrinter and then
            // Application.Exit, which raises FormClosing and calls it again; that second call
            // finds the flag cleared and does nothing.
            if (true == _bIsOpened)
            {
                _posprinter.Release();
                _posprinter.Close();
                _bIsOpened = false;
            }
        }

        private void GetCharacterSetList()
        {
            int[] arCharSetList = _posprinter.CharacterSetList;

            // An empty list returns early and leaves the text box showing its previous contents.
            if (arCharSetList.Length < 1)
            {
                return;
            }

            // Joins the codes with commas, for example {1, 2, 3} becomes "1,2,3".
            string strConcatCharSetList = arCharSetList[0].ToString();

            for (int nIdx = 1; nIdx < arCharSetList.Length; ++nIdx)
            {
                strConcatCharSetList += "," + arCharSetList[nIdx].ToString();
            }

            textBoxCharacterSetList.Text = strConcatCharSetList;
        }

        private void GetCharacterSet()
        {
            // Writes into the same box that SetCharacterSet reads, so the value shown after Open
            // is the one Print applies unless the user edits it.
            textBoxCharacterSet.Text = _posprinter.CharacterSet.ToString();
        }

        private bool SetCharacterSet()
        {
            int nCharacterSetValue = 0;
            // Empty or non-numeric text fails the parse and stops the caller before the device is
            // touched.
            bool bResult = Int32.TryParse(textBoxCharacterSet.Text, out nCharacterSetValue);

            if (!bResult)
            {
                MessageBox.Show("Input number only");
                return false;
            }

            try
            {
                // The device may reject a value it does not support; the message is shown and
                // false is returned.
                _posprinter.CharacterSet = nCharacterSetValue;
            }
            catch (PosControlException pe)
            {
                MessageBox.Show(pe.Message);
                return false;
            }

            return true;
        }


        private void OnBtnOpen_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                if (true == OpenPosPrinter())
                {
                    // Prefills the character set box from the device before the flag is set.
                    GetCharacterSet();
                    MessageBox.Show("Open successfully");
                    _bIsOpened = true;
                }
            }
            else
            {
                MessageBox.Show("Already Open");
            }
        }

        private void OnBtnClose_Click(object sender, EventArgs e)
        {
            ClosePosPrinter();
        }

        private void OnBtnExit_Click(object sender, EventArgs e)
        {
            ClosePosPrinter();

            Application.Exit();
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            ClosePosPrinter();
        }

        private void OnBtnPrint_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                return;
            }

            // The typed character set is reapplied on every print, and a bad or rejected value
            // blocks printing.
            if (true == SetCharacterSet())
            {
                _posprinter.PrintNormal(PrinterStation.Receipt, textBoxContents.Text);
            }
        }

        private void OnBtnCutPaperFunction_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                return;
            }

            const int nCutPageFullCut = 90;

            // Sends the same value, 90, that the escape sequence handler below embeds in print
            // data.
            _posprinter.CutPaper(nCutPageFullCut);
        }

        private void OnBtnCutPaperEscCmd_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                return;
            }

            const string EscChar = "\x001B";
            // A UnifiedPOS ESC|#P paper-cut sequence sent as ordinary print data, so the cut
            // travels with the text stream rather than through CutPaper.
            string sPaperCutCmd = EscChar + "|" + "90P";

            _posprinter.PrintNormal(PrinterStation.Receipt, sPaperCutCmd);
        }
        private void OnBtnGetCharacterSetList_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                return;
            }

            GetCharacterSetList();
        }

        private void OnBtnGetCharacterSet_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                return;
            }

            GetCharacterSet();
        }

        private void OnBtnSetCharacterSet_Click(object sender, EventArgs e)
        {
            if (false == _bIsOpened)
            {
                return;
            }

            SetCharacterSet();
        }
    }
}
