/*
 * Checks the OPOS cash drawer control by its result codes. xUnit makes a new instance of the class
 * for each test, so every test starts with a fresh, unopened control and opens, claims and enables
 * it itself before acting on it.
 */
using OposCashDrawer_CCO;
using Xunit;

public class CashDrawerTests
{
    private const int OPOS_SUCCESS = 0;
    private const int OPOS_E_CLOSED = 101;
    private const int OPOS_E_NOEXIST = 109;

    private readonly OPOSCashDrawerClass _drawer = new OPOSCashDrawerClass();

    /// <summary>
    /// Open must come before ClaimDevice. Setting DeviceEnabled returns no code, so its outcome is
    /// read from ResultCode.
    /// </summary>
    private void OpenClaimEnable()
    {
        Assert.Equal(OPOS_SUCCESS, _drawer.Open("CashDrawer"));
        Assert.Equal(OPOS_SUCCESS, _drawer.ClaimDevice(1000));
        _drawer.DeviceEnabled = true;
        Assert.Equal(OPOS_SUCCESS, _drawer.ResultCode);
    }

    [Fact]
    public void OpenClaimEnableReleaseClose_ByLogicalName()
    {
        OpenClaimEnable();
        Assert.True(_drawer.DeviceEnabled);
        Assert.Equal(OPOS_SUCCESS, _drawer.ReleaseDevice());
        Assert.Equal(OPOS_SUCCESS, _drawer.Close());
        // A claim after Close fails with the closed code, which shows that Close shut the device.
        Assert.Equal(OPOS_E_CLOSED, _drawer.ClaimDevice(1000));
    }

    [Fact]
    public void Open_WithNoName_FailsWithNoExist()
    {
        Assert.Equal(OPOS_E_NOEXIST, _drawer.Open(""));
        Assert.Equal(OPOS_E_NOEXIST, _drawer.ResultCode);
    }

    [Fact]
    public void OpenDrawer_ThenWaitForDrawerClose()
    {
        OpenClaimEnable();
        Assert.Equal(OPOS_SUCCESS, _drawer.OpenDrawer());
        Assert.True(_drawer.DrawerOpened);
        // The test expects this call to return only once DrawerOpened reads false.
        Assert.Equal(OPOS_SUCCESS, _drawer.WaitForDrawerClose(1000, 800, 100, 1000));
        Assert.False(_drawer.DrawerOpened);
    }

    [Fact]
    public void CheckHealth_TellsTheLevelRun()
    {
        OpenClaimEnable();
        Assert.Equal(OPOS_SUCCESS, _drawer.CheckHealth(1));
        Assert.Equal("Internal HCheck: Successful", _drawer.CheckHealthText);
    }
}
