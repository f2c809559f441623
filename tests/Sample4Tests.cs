extern alias Sample4;

using System.Windows.Forms;
using Microsoft.PointOfService;
using Xunit;

public class Sample4Tests : FormDriver
{
    /// <summary>
    /// What Render writes for a cut at 90 percent: the marker line alone, because the escape leaves
    /// no text to print.
    /// </summary>
    private const string Cut90 = "---- paper cut at 90 percent ----\n";

    public Sample4Tests() : base(new Sample4::CSharp_Sample1.FormMain()) { }

    private PosPrinter Printer { get { return Field<PosPrinter>("_posprinter"); } }

    [Fact]
    public void Open_OpensClaimsAndEnablesThePrinterOnce_AndShowsItsCharacterSet()
    {
        Assert.Equal(new[] { "Open successfully" }, Click("btnOpen"));
        Assert.True(Printer.DeviceEnabled);
        // 437 is the first listed set, which the printer's constructor selects, so after open the
        // box shows the printer's current set.
        Assert.Equal("437", Field<TextBox>("textBoxCharacterSet").Text);
        Assert.Equal(new[] { "Already Open" }, Click("btnOpen"));
    }

    [Fact]
    public void Open_WithNoName_ShowsTheException()
    {
        Type("textLDN", "");
        // An empty name gets no device from GetDevice, and the expected text is what the form
        // shows in that case.
        Assert.Equal(new[] { "Intentionally thrown PosControlException" }, Click("btnOpen"));
    }

    [Fact]
    public void Open_WhenAnotherApplicationHoldsThePrinter_ShowsWhyAndClosesIt()
    {
        PosExplorer explorer = new PosExplorer();
        PosPrinter other = explorer.CreateInstance(explorer.GetDevice(DeviceType.PosPrinter, "Type1"));
        other.Open();
        other.Claim(1000);
        try
        {
            Assert.Equal(new[] { "Another application holds the device" }, Click("btnOpen"));
            // Claim then throws Closed, which shows that the form closed its printer after the
            // failed claim.
            Assert.Equal(ErrorCode.Closed, Assert.Throws<PosControlException>(() => Printer.Claim(1000)).ErrorCode);
        }
        finally
        {
            other.Close();
        }
    }

    [Fact]
    public void Print_PrintsTheContentsInTheCharacterSetOfTheBox()
    {
        Click("btnOpen");
        Type("textBoxContents", "Café");
        Type("textBoxCharacterSet", "866");
        Click("btnPrint");
        // 866 has no é, so PrintNormal's encoding round trip turns it into '?'. The set typed in
        // the box is applied before printing.
        Assert.Equal("Caf?\n", Paper);
        Assert.Equal(866, Printer.CharacterSet);
    }

    [Fact]
    public void CutPaperFunction_CutsAt90Percent()
    {
        Click("btnOpen");
        Click("btnCutPaperFunction");
        Assert.Equal(Cut90, Paper);
    }

    [Fact]
    public void CutPaperEscSequence_CutsAt90Percent()
    {
        Click("btnOpen");
        // Both routes reach Render's P handling, so both leave the same marker.
        Click("btnCutPaperEscCmd");
        Assert.Equal(Cut90, Paper);
    }

    [Fact]
    public void GetCharacterSetList_ShowsTheListCommaSeparated()
    {
        Click("btnOpen");
        Click("btnGetCharacterSetList");
        Assert.Equal(string.Join(",", Printer.CharacterSetList), Field<TextBox>("textBoxCharacterSetList").Text);
    }

    [Fact]
    public void SetCharacterSet_ThenGetCharacterSet_ReadsItBack()
    {
        Click("btnOpen");
        Type("textBoxCharacterSet", "1252");
        Click("btnSetCharacterSet");
        // Clearing the box first shows that Get writes the printer's value rather than leaving the
        // typed one.
        Type("textBoxCharacterSet", "");
        Click("btnGetCharacterSet");
        Assert.Equal("1252", Field<TextBox>("textBoxCharacterSet").Text);
    }

    [Fact]
    public void SetCharacterSetAndPrint_WithNoNumberOrAnUnlistedOne_SayWhyAndKeepTheSet()
    {
        Click("btnOpen");
        Type("textBoxContents", "x");
        Type("textBoxCharacterSet", "abc");
        Assert.Equal(new[] { "Input number only" }, Click("btnSetCharacterSet"));
        Assert.Equal(new[] { "Input number only" }, Click("btnPrint"));
        Type("textBoxCharacterSet", "999");
        Assert.Equal(new[] { "The character set is not in CharacterSetList" }, Click("btnSetCharacterSet"));
        Assert.Equal(new[] { "The character set is not in CharacterSetList" }, Click("btnPrint"));
        // Neither bad input reaches the printer: the set stays at its first value and nothing is
        // printed.
        Assert.Equal(437, Printer.CharacterSet);
        Assert.Equal("", Paper);
    }

    [Fact]
    public void DeviceButtons_BeforeOpenAndAfterClose_DoNothing()
    {
        // Each device button must show no box and print nothing, both before open and after close.
        string[] buttons = { "btnPrint", "btnCutPaperFunction", "btnCutPaperEscCmd", "btnGetCharacterSetList", "btnGetCharacterSet", "btnSetCharacterSet" };
        Type("textBoxContents", "x");
        Type("textBoxCharacterSet", "437");
        foreach (string button in buttons)
            Assert.Empty(Click(button));
        Click("btnOpen");
        Click("btnClose");
        foreach (string button in buttons)
            Assert.Empty(Click(button));
        Assert.Equal("", Paper);
    }

    [Fact]
    public void Close_ReleasesAndClosesThePrinter_AndOpenWorksAgain()
    {
        Click("btnOpen");
        // The printer is kept before Close, so DeviceEnabled, which Release clears, is checked on
        // the object the form had.
        PosPrinter first = Printer;
        Click("btnClose");
        Assert.False(first.DeviceEnabled);
        Assert.Equal(new[] { "Open successfully" }, Click("btnOpen"));
    }

    [Fact]
    public void Exit_ReleasesAndClosesThePrinterAndEndsTheProgram()
    {
        Assert.True(RunUntilEnd(() => { Click("btnOpen"); Click("btnExit"); }));
        // Release clears DeviceEnabled, so false here shows that the form let the printer go when
        // the program ended.
        Assert.False(Printer.DeviceEnabled);
    }

    [Fact]
    public void ClosingTheWindow_ReleasesAndClosesThePrinterAndEndsTheProgram()
    {
        Assert.True(RunUntilEnd(() => { Click("btnOpen"); Form.Close(); }));
        Assert.False(Printer.DeviceEnabled);
    }
}
