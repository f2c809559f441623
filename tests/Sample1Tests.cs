extern alias Sample1;

using System;
using System.Linq;
using System.Windows.Forms;
using OposPOSPrinter_CCO;
using Xunit;

public class Sample1Tests : FormDriver
{
    private const int OPOS_E_CLOSED = 101;

    /// <summary>
    /// The extern alias keeps this FormMain apart from the fourth sample's, because both programs
    /// use the CSharp_Sample1 namespace.
    /// </summary>
    public Sample1Tests() : base(new Sample1::CSharp_Sample1.FormMain()) { }

    private OPOSPOSPrinterClass Printer { get { return Field<OPOSPOSPrinterClass>("_OposPrinter"); } }

    private string[] PaperLines { get { return Paper.Split(new[] { Environment.NewLine }, StringSplitOptions.None); } }

    [Fact]
    public void Open_OpensClaimsAndEnablesThePrinterOnce()
    {
        Assert.Equal(new[] { "Open successfully" }, Click("btnOpen"));
        Assert.True(Printer.DeviceEnabled);
        Assert.Equal(new[] { "Already Open" }, Click("btnOpen"));
    }

    [Fact]
    public void Open_WithNoName_ShowsWhy()
    {
        Type("textLDN", "");
        Assert.Equal(new[] { "OPOSPrinter Open Error : The logical device name is empty" }, Click("btnOpen"));
    }

    [Fact]
    public void Open_WhenAnotherApplicationHoldsThePrinter_ShowsWhyAndClosesIt()
    {
        OPOSPOSPrinterClass other = new OPOSPOSPrinterClass();
        other.Open("SRP-770II");
        other.ClaimDevice(500);
        try
        {
            Assert.Equal(new[] { "OPOSPtrinter Claim Error : Another application holds the device" }, Click("btnOpen"));
            // The closed code shows that the form closed its own control after the claim failed.
            // The finally block frees the other claim for later tests.
            Assert.Equal(OPOS_E_CLOSED, Printer.ClaimDevice(500));
        }
        finally
        {
            other.Close();
        }
    }

    [Fact]
    public void PrintNormal_PrintsTheReceiptAtTheFirstWidth()
    {
        Click("btnOpen");
        Field<CheckBox>("chkAsyncMode").Checked = true;
        Assert.Equal(new[] { "Print Complete", "SUE:1001" }, Click("btnPrintNormal"));
        Assert.Contains("     * Cafe Blue *", PaperLines);
        Assert.Contains("Sale Date : " + DateTime.Now.ToString("MM-dd-yyyy"), PaperLines);
        // 23 is the first width in RecLineCharsList, and Render wraps lines at whatever width is
        // set.
        Assert.Equal(23, PaperLines.Max(l => l.Length));
    }

    [Fact]
    public void Transaction_PrintsTheReceiptAsOneOutputAtTheSecondWidth()
    {
        Click("btnOpen");
        // With async mode off, only the idle status shows. The transaction reaches paper as a
        // single output at the closing TransactionPrint.
        Assert.Equal(new[] { "SUE:1001" }, Click("btnTransaction"));
        Assert.Contains("Orange Juice                   5.00", PaperLines);
        Assert.Contains("         Have a nice day !", PaperLines);
        // 35 is the second listed width.
        Assert.Equal(35, PaperLines.Max(l => l.Length));
    }

    [Fact]
    public void Close_ClosesThePrinter_AndOpenWorksAgain()
    {
        Click("btnOpen");
        Click("btnClose");
        Assert.Equal(OPOS_E_CLOSED, Printer.ClaimDevice(500));
        Assert.Equal(new[] { "Open successfully" }, Click("btnOpen"));
    }

    [Fact]
    public void Exit_ClosesThePrinterAndEndsTheProgram()
    {
        // True only if the program ended by itself within five seconds of the clicks.
        Assert.True(RunUntilEnd(() => { Click("btnOpen"); Click("btnExit"); }));
        Assert.Equal(OPOS_E_CLOSED, Printer.ClaimDevice(500));
    }

    [Fact]
    public void ClosingTheWindow_ClosesThePrinterAndEndsTheProgram()
    {
        Assert.True(RunUntilEnd(() => { Click("btnOpen"); Form.Close(); }));
        Assert.Equal(OPOS_E_CLOSED, Printer.ClaimDevice(500));
    }
}
