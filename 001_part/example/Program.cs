/*
 * Drives one cash drawer through the OPOS call order: open it by the logical name in the first
 * argument, claim it, enable it, open the drawer, wait for it to shut, run an internal health
 * check, then release and close it. Every result code passes through Succeeded, and the first
 * failure ends the run with exit code 1.
 */
using System;
using OposCashDrawer_CCO;

namespace CashDrawerExample
{
    // Opens the cash drawer named on the command line, shows it open and shut, and checks its health.
    class Program
    {
        private const int OPOS_SUCCESS = 0;
        private const int CLAIM_TIMEOUT = 1000;
        private const int CH_INTERNAL = 1;

        static int Main(string[] args)
        {
            OPOSCashDrawerClass drawer = new OPOSCashDrawerClass();

            // With no argument an empty name is passed; because || short-circuits, ClaimDevice
            // runs only after Open succeeds.
            if (!Succeeded("Open", drawer.Open(args.Length > 0 ? args[0] : ""))
                || !Succeeded("ClaimDevice", drawer.ClaimDevice(CLAIM_TIMEOUT)))
                return 1;
            drawer.DeviceEnabled = true;
            // Setting a property returns nothing, so the outcome of enabling is read back from
            // ResultCode.
            if (!Succeeded("DeviceEnabled", drawer.ResultCode)
                || !Succeeded("OpenDrawer", drawer.OpenDrawer()))
                return 1;
            Console.WriteLine("DrawerOpened: " + drawer.DrawerOpened);

            if (!Succeeded("WaitForDrawerClose", drawer.WaitForDrawerClose(1000, 800, 100, 1000)))
                return 1;
            Console.WriteLine("DrawerOpened: " + drawer.DrawerOpened);

            if (!Succeeded("CheckHealth", drawer.CheckHealth(CH_INTERNAL)))
                return 1;
            Console.WriteLine("CheckHealthText: " + drawer.CheckHealthText);

            if (!Succeeded("ReleaseDevice", drawer.ReleaseDevice())
                || !Succeeded("Close", drawer.Close()))
                return 1;
            return 0;
        }

        // Prints the result code of a call that failed.
        private static bool Succeeded(string strCall, int nResultCode)
        {
            if (nResultCode != OPOS_SUCCESS)
                Console.WriteLine(strCall + " failed: " + nResultCode);
            return nResultCode == OPOS_SUCCESS;
        }
    }
}
