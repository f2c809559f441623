/*
 * Wraps a COM cash-drawer control object so managed code can create it with new and call it
 * through ordinary members. Every member is extern with a runtime-supplied body, so each call,
 * property read or property write is forwarded to the underlying COM object, and no state is kept
 * on the managed side. The public virtual members carry dispatch IDs and serve callers that hold
 * the class itself. The explicit implementations further down give the same object a separate
 * vtable path for each versioned interface, IOPOSCashDrawer_1_9, IOPOSCashDrawer_1_8 and
 * IOPOSCashDrawer_1_5. In the OPOS device model an application calls Open, then ClaimDevice, then
 * sets DeviceEnabled before driving the drawer, and ends with ReleaseDevice and Close.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OposCashDrawer_CCO
{
	/// <summary>
	/// ComImport together with the Guid makes new OPOSCashDrawerClass() create the registered COM
	/// class with that class ID instead of a managed object, and FCanCreate marks it as creatable.
	/// ClassInterface None means no extra class interface is exposed, so callers reach the object
	/// only through the listed interfaces. The ComSourceInterfaces string is a null-separated list
	/// of event source interfaces ended by a double null, and it names the interface COM uses to
	/// connect event sinks.
	/// </summary>
	[ComImport, ComSourceInterfaces("OposCashDrawer_CCO._IOPOSCashDrawerEvents\0\0"), Guid("CCB90042-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class OPOSCashDrawerClass : IOPOSCashDrawer, OPOSCashDrawer, _IOPOSCashDrawerEvents_Event, IOPOSCashDrawer_1_9, IOPOSCashDrawer_1_8, IOPOSCashDrawer_1_5
	{
		/// <summary>
		/// The SO-prefixed members are hidden from type-library browsers by FHidden; in OPOS they
		/// are the entry points a service object calls back into the control object to raise
		/// events, not calls meant for the application.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
		public virtual extern void SODataDummy([In] int Status);

		/// <summary>
		/// Both pData and pString are passed by reference in both directions, so values the callee
		/// writes come back into the caller's variables; the string travels as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// pErrorResponse is in/out so the error path can hand a response value back to whoever
		/// raised the error.
		/// </summary>
		[DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SOOutputCompleteDummy([In] int OutputID);

		[DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SOStatusUpdate([In] int Data);

		/// <summary>
		/// Unlike the other SO members this one returns a value, an int produced by the COM side.
		/// </summary>
		[DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SOProcessID();

		/// <summary>
		/// The int returned here, as with the other int-returning methods, is a status code from
		/// the COM object rather than an exception; a fuller text report of the check is read
		/// afterwards from CheckHealthText.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CheckHealth([In] int Level);

		/// <summary>
		/// Under OPOS, claiming gives this instance exclusive use of the drawer; Timeout bounds how
		/// long, in milliseconds, the call waits for another holder to let go, and Claimed reports
		/// the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
		public virtual extern int ClaimDevice([In] int Timeout);

		/// <summary>
		/// Close ends the session begun by Open; in the OPOS model a claimed device is released as
		/// part of closing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
		public virtual extern int Close();

		/// <summary>
		/// A pass-through for device-specific commands: Command selects the operation and both
		/// pData and pString can be rewritten by the callee, so read them again after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)]
		public virtual extern int DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// DeviceName is the logical device name looked up by the control object; if opening fails,
		/// OpenResult holds the more detailed reason.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(37)]
		public virtual extern int Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		/// <summary>
		/// Gives up the exclusive claim taken by ClaimDevice so another application can claim the
		/// drawer.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ReleaseDevice();

		/// <summary>
		/// In OPOS this needs the device to be open, claimed and enabled first; otherwise the
		/// returned code reports the failure and the drawer stays shut.
		/// </summary>
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int OpenDrawer();

		/// <summary>
		/// Blocks until the drawer is closed; under OPOS, once BeepTimeout milliseconds pass with
		/// the drawer still open, it beeps at BeepFrequency hertz for BeepDuration milliseconds
		/// with BeepDelay milliseconds between beeps. For example 5000, 1000, 500, 1000 waits five
		/// seconds, then sounds a half-second beep every one and a half seconds until closed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(61)]
		public virtual extern int WaitForDrawerClose([In] int BeepTimeout, [In] int BeepFrequency, [In] int BeepDuration, [In] int BeepDelay);

		/// <summary>
		/// The three statistics methods take or return their data as a BSTR; RetrieveStatistics
		/// passes its buffer by reference so the filled-in result replaces the string the caller
		/// passed.
		/// </summary>
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
		public virtual extern int RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// pResult is output-only, so the caller's variable is overwritten whether or not the
		/// comparison succeeds; check the returned code before trusting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(46)]
		public virtual extern int CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		/// <summary>
		/// Only worth calling when CapUpdateFirmware reads true.
		/// </summary>
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		/// <summary>
		/// Read-only; gives the detailed outcome of the last Open call.
		/// </summary>
		[DispId(49)]
		public virtual extern int OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(49)]
			get;
		}

		/// <summary>
		/// Filled in by CheckHealth; reading it first yields whatever the COM object holds at that
		/// moment.
		/// </summary>
		[DispId(13)]
		public virtual extern string CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// True once ClaimDevice has succeeded and until ReleaseDevice or Close.
		/// </summary>
		[DispId(14)]
		public virtual extern bool Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
			get;
		}

		/// <summary>
		/// Read-write; in OPOS, enabling is what lets OpenDrawer and status reporting reach the
		/// hardware, and it is done after a successful claim.
		/// </summary>
		[DispId(17)]
		public virtual extern bool DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
			[param: In]
			set;
		}

		/// <summary>
		/// While set to true, event delivery to the application is held back by the control object
		/// and resumes when it is set to false.
		/// </summary>
		[DispId(18)]
		public virtual extern bool FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
			[param: In]
			set;
		}

		/// <summary>
		/// Holds the status code of the most recent call, the same value the int-returning methods
		/// give back.
		/// </summary>
		[DispId(22)]
		public virtual extern int ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
			get;
		}

		/// <summary>
		/// Adds a device- or service-specific detail code to ResultCode when the basic code is not
		/// specific enough.
		/// </summary>
		[DispId(23)]
		public virtual extern int ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
			get;
		}

		/// <summary>
		/// Reports the control's current state, for example closed, idle or busy, as an int coded
		/// by the OPOS standard.
		/// </summary>
		[DispId(24)]
		public virtual extern int State
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
			get;
		}

		/// <summary>
		/// The four description and version properties report on the two layers separately: the
		/// control object wrapped here and the service object it loads for the device.
		/// </summary>
		[DispId(25)]
		public virtual extern string ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// OPOS packs versions as major * 1000000 + minor * 1000 + build, so version 1.9.0 reads as
		/// 1009000.
		/// </summary>
		[DispId(26)]
		public virtual extern int ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
			get;
		}

		[DispId(27)]
		public virtual extern string ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(28)]
		public virtual extern int ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
			get;
		}

		/// <summary>
		/// Describes the physical device behind the opened logical name.
		/// </summary>
		[DispId(29)]
		public virtual extern string DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		public virtual extern string DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Tells whether the device can report drawer state; DrawerOpened is meaningful only when
		/// this is true.
		/// </summary>
		[DispId(50)]
		public virtual extern bool CapStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(50)]
			get;
		}

		/// <summary>
		/// Read-only live state of the drawer, true while it is open.
		/// </summary>
		[DispId(51)]
		public virtual extern bool DrawerOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
			get;
		}

		/// <summary>
		/// Read-write; in OPOS it selects how binary data carried in BSTR parameters such as
		/// DirectIO's pString is converted.
		/// </summary>
		[DispId(11)]
		public virtual extern int BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
			[param: In]
			set;
		}

		/// <summary>
		/// Reports the level of power-state reporting the device supports; PowerNotify and
		/// PowerState depend on it.
		/// </summary>
		[DispId(12)]
		public virtual extern int CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
			get;
		}

		/// <summary>
		/// Read-write; under OPOS it is set before DeviceEnabled becomes true, and it turns power
		/// notifications on or off.
		/// </summary>
		[DispId(20)]
		public virtual extern int PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
			[param: In]
			set;
		}

		[DispId(21)]
		public virtual extern int PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
			get;
		}

		/// <summary>
		/// Tells whether drawer status can be detected when several drawers share one connection.
		/// </summary>
		[DispId(52)]
		public virtual extern bool CapStatusMultiDrawerDetect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(52)]
			get;
		}

		/// <summary>
		/// The four Cap properties from here to the end of this group tell whether the statistics
		/// and firmware methods above are supported; calling a method whose flag is false yields a
		/// failure code.
		/// </summary>
		[DispId(39)]
		public virtual extern bool CapStatisticsReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
			get;
		}

		[DispId(40)]
		public virtual extern bool CapUpdateStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
			get;
		}

		[DispId(44)]
		public virtual extern bool CapCompareFirmwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
			get;
		}

		[DispId(45)]
		public virtual extern bool CapUpdateFirmware
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
			get;
		}

		/// <summary>
		/// From here the same operations are re-declared as explicit implementations of
		/// IOPOSCashDrawer_1_9; a caller holding that interface goes through its vtable, while the
		/// public members above serve callers that use the class directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_9.SODataDummy([In] int Status);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_9.SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_9.SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_9.SOOutputCompleteDummy([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_9.SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IOPOSCashDrawer_1_9.SOProcessID();

		/// <summary>
		/// The explicit properties carry no DispId, because these calls are bound through the
		/// interface slot rather than by dispatch ID.
		/// </summary>
		extern int IOPOSCashDrawer_1_9.OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_9.CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IOPOSCashDrawer_1_9.FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_9.ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_9.ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_9.State
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_9.ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSCashDrawer_1_9.ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_9.ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSCashDrawer_1_9.ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_9.DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSCashDrawer_1_9.DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The lifecycle methods behave as their public counterparts, returning the same int status
		/// codes from the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.CheckHealth([In] int Level);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.ReleaseDevice();

		/// <summary>
		/// Drawer status and control through the 1_9 interface read the same device state as
		/// CapStatus and DrawerOpened above.
		/// </summary>
		extern bool IOPOSCashDrawer_1_9.CapStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.DrawerOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Calling OpenDrawer through this interface reaches the same COM method as the public
		/// OpenDrawer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.OpenDrawer();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.WaitForDrawerClose([In] int BeepTimeout, [In] int BeepFrequency, [In] int BeepDuration, [In] int BeepDelay);

		extern int IOPOSCashDrawer_1_9.BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_9.CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_9.PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_9.PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.CapStatusMultiDrawerDetect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.CapStatisticsReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.CapUpdateStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Statistics support here is shared with IOPOSCashDrawer_1_8, which declares the same
		/// three methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// Firmware capabilities and methods appear only in the IOPOSCashDrawer_1_9 block; a caller
		/// holding only the 1_8 or 1_5 interface has no path to them.
		/// </summary>
		extern bool IOPOSCashDrawer_1_9.CapCompareFirmwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_9.CapUpdateFirmware
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Same output-only pResult as the public CompareFirmwareVersion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_9.UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		/// <summary>
		/// Explicit implementations for IOPOSCashDrawer_1_8 follow, covering the same members as
		/// 1_9 up to and including the statistics methods but not the firmware ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_8.SODataDummy([In] int Status);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_8.SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_8.SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_8.SOOutputCompleteDummy([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_8.SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IOPOSCashDrawer_1_8.SOProcessID();

		extern int IOPOSCashDrawer_1_8.OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_8.CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSCashDrawer_1_8.Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_8.DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IOPOSCashDrawer_1_8.FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_8.ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_8.ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_8.State
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_8.ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSCashDrawer_1_8.ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_8.ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSCashDrawer_1_8.ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_8.DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSCashDrawer_1_8.DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.CheckHealth([In] int Level);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.ReleaseDevice();

		/// <summary>
		/// Same drawer status properties as in the other versions, reading the same underlying
		/// state.
		/// </summary>
		extern bool IOPOSCashDrawer_1_8.CapStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_8.DrawerOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A drawer opened through this interface is the same physical drawer reported by
		/// DrawerOpened through every other path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.OpenDrawer();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.WaitForDrawerClose([In] int BeepTimeout, [In] int BeepFrequency, [In] int BeepDuration, [In] int BeepDelay);

		extern int IOPOSCashDrawer_1_8.BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_8.CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_8.PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_8.PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_8.CapStatusMultiDrawerDetect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_8.CapStatisticsReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_8.CapUpdateStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// These three statistics methods are the last members of the 1_8 interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_8.UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// Explicit implementations for IOPOSCashDrawer_1_5 follow; this smallest set stops before
		/// the statistics members, so a 1_5 caller sees only lifecycle, drawer, power and status
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_5.SODataDummy([In] int Status);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_5.SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_5.SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_5.SOOutputCompleteDummy([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSCashDrawer_1_5.SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IOPOSCashDrawer_1_5.SOProcessID();

		extern int IOPOSCashDrawer_1_5.OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_5.CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSCashDrawer_1_5.Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_5.DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IOPOSCashDrawer_1_5.FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_5.ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_5.ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_5.State
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_5.ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSCashDrawer_1_5.ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_5.ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSCashDrawer_1_5.ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IOPOSCashDrawer_1_5.DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSCashDrawer_1_5.DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Lifecycle calls through 1_5 return the same status codes as through the newer
		/// interfaces, since all of them reach one COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.CheckHealth([In] int Level);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.ReleaseDevice();

		extern bool IOPOSCashDrawer_1_5.CapStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IOPOSCashDrawer_1_5.DrawerOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The drawer operations are present in every interface version, from 1_5 onward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.OpenDrawer();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IOPOSCashDrawer_1_5.WaitForDrawerClose([In] int BeepTimeout, [In] int BeepFrequency, [In] int BeepDuration, [In] int BeepDelay);

		extern int IOPOSCashDrawer_1_5.BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_5.CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IOPOSCashDrawer_1_5.PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern int IOPOSCashDrawer_1_5.PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The multi-drawer detection flag is the last member of the 1_5 interface and of this
		/// class.
		/// </summary>
		extern bool IOPOSCashDrawer_1_5.CapStatusMultiDrawerDetect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
