/*
 * Declares the managed view of a cash-drawer COM object as a chain of ComImport interfaces:
 * IOPOSCashDrawer_1_5, then IOPOSCashDrawer_1_8, then IOPOSCashDrawer_1_9, then IOPOSCashDrawer,
 * each extending the one before and adding members only at its end. The runtime supplies every
 * member body, so a call on one of these interfaces becomes a call into the native object's
 * interface table. That call is chosen by the member's position within the interface that declares
 * it. A derived ComImport interface does not take over its base's slots, so each interface
 * redeclares every earlier member, in the same order, before its own additions. OPOSCashDrawer
 * joins IOPOSCashDrawer with an event interface and names the class that `new` creates.
 */
namespace OposCashDrawer_CCO {
    /// <summary>
    /// ComImport marks the interface as already defined in COM under the GUID on the next line.
    /// Casting an object to this type makes the runtime call QueryInterface for exactly that
    /// identifier, and an object that refuses it makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CCB91041-B81E-11D2-AB74-0040054C3719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IOPOSCashDrawer_1_5 {
        
        /// <summary>
        /// The six members whose names start with SO come first, and all carry the same TypeLibFunc
        /// flag value. They still take real table slots. In a dual interface, which is the default
        /// when no InterfaceType is given, SODataDummy takes the first slot after the seven that
        /// IUnknown and IDispatch occupy, and every later slot is counted from it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODataDummy([System.Runtime.InteropServices.In()] int Status);
        
        /// <summary>
        /// EventNumber goes in by value, while pData and pString travel in both directions. The
        /// BStr marshalling copies pString into a native string on entry. When the call returns, it
        /// copies whatever string the object left there back into the caller's variable, replacing
        /// the old value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODirectIO([System.Runtime.InteropServices.In()] int EventNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// Three ints go in by value, and pErrorResponse is both read and written. As a C# ref it
        /// must be initialised before the call, and it may hold a different value afterwards.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOErrorDummy([System.Runtime.InteropServices.In()] int ResultCode, [System.Runtime.InteropServices.In()] int ResultCodeExtended, [System.Runtime.InteropServices.In()] int ErrorLocus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pErrorResponse);
        
        /// <summary>
        /// No PreserveSig attribute appears here or on any member below. A failing HRESULT from the
        /// object therefore reaches the caller as a thrown exception rather than being silently
        /// dropped, even for methods that return void.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOOutputCompleteDummy([System.Runtime.InteropServices.In()] int OutputID);
        
        /// <summary>
        /// Takes one int by value and returns nothing, so an exception is the only way a failure
        /// shows up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOStatusUpdate([System.Runtime.InteropServices.In()] int Data);
        
        /// <summary>
        /// The native method returns an HRESULT. The int seen here is the trailing output parameter
        /// that the runtime adds and unwraps, so a successful call yields the value, and a failing
        /// one throws before any value exists.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SOProcessID();
        
        /// <summary>
        /// OpenResult is read-only, so it reserves only a getter slot. DISPID 49 lets name-based
        /// IDispatch callers find it, while calls made from C# go through the getter's table slot
        /// and never use the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int OpenResult {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BStr return marshalling turns the native string into a managed string and frees the
        /// native copy. A null BSTR comes back as a null string, so callers should not assume the
        /// text is non-null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CheckHealthText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// For bool members of a COM interface, the default marshalling uses VARIANT_BOOL, which
        /// the runtime converts to and from a managed bool at each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Claimed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property is readable and writable, so it takes two consecutive slots, the getter
        /// first and then the setter. Both accessors must stay in this order in every interface
        /// that repeats the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DeviceEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] on the value means it is only sent to the object and nothing is copied back.
            // Reading DeviceEnabled afterwards is a separate call that returns whatever the object
            // now reports.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FreezeEvents has the same two-slot shape as DeviceEnabled. Its getter and setter share
        /// DISPID 18, because IDispatch tells a read from a write by the kind of invocation rather
        /// than by separate numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool FreezeEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only int. Each read is a fresh call into the object and the managed side keeps no
        /// copy, so two reads can differ if the object changes between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int ResultCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Paired with ResultCode through DISPIDs 22 and 23, but they are two separate getter
        /// calls. A value read from one is not guaranteed to come from the same moment as a value
        /// read from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ResultCodeExtended {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with DISPID 24. It is only as current as the call that fetched it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int State {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string marshalled as a BSTR, like CheckHealthText. It and ControlObjectVersion
        /// below take adjacent getter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string ControlObjectDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only int getter. The managed side does no parsing or range check, so the raw int
        /// passes through as the object supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int ControlObjectVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as ControlObjectDescription: a BSTR getter whose value becomes a new managed
        /// string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string ServiceObjectDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only int, DISPID 28, sitting between the two string properties on either side in
        /// slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int ServiceObjectVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR getter with DISPID 29.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string DeviceDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR getter. It is a separate member from the DeviceName parameter of Open
        /// below and has its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string DeviceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Level goes in by value, and the int result comes back through the hidden return
        /// parameter. This declaration gives the method no DispId, whereas IOPOSCashDrawer_1_9
        /// assigns it 31.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckHealth([System.Runtime.InteropServices.In()] int Level);
        
        /// <summary>
        /// Timeout is a plain int passed by value. No unit or range is enforced on the managed
        /// side, so any value the caller passes, negative ones included, reaches the object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClaimDevice([System.Runtime.InteropServices.In()] int Timeout);
        
        /// <summary>
        /// Takes no arguments. Its slot sits between ClaimDevice and DirectIO, and every derived
        /// interface keeps exactly that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// Command is sent in only. pData and pString are read by the object and may be replaced,
        /// and the new int and string are written back into the caller's variables after the call.
        /// Because both are C# ref parameters, they must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectIO([System.Runtime.InteropServices.In()] int Command, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// DeviceName is copied into a native BSTR for the duration of the call and is not copied
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// Takes no arguments and returns its int through the hidden return parameter, the same as
        /// Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReleaseDevice();
        
        /// <summary>
        /// Read-only bool getter with DISPID 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CapStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. Each read asks the object again rather than returning a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool DrawerOpened {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. A normal return delivers the int, while a failing HRESULT throws an
        /// exception (a COMException for most failure codes) before any int is seen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenDrawer();
        
        /// <summary>
        /// All four parameters are ints passed by value in the order shown. Because they share a
        /// type, the compiler cannot catch swapped arguments, so naming them at the call site keeps
        /// them straight, for example WaitForDrawerClose(BeepTimeout: t, BeepFrequency: f,
        /// BeepDuration: d, BeepDelay: g).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WaitForDrawerClose([System.Runtime.InteropServices.In()] int BeepTimeout, [System.Runtime.InteropServices.In()] int BeepFrequency, [System.Runtime.InteropServices.In()] int BeepDuration, [System.Runtime.InteropServices.In()] int BeepDelay);
        
        /// <summary>
        /// Readable and writable int with DISPID 11, which gives it two slots: the getter, then the
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int BinaryConversion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only int with DISPID 12. It has only a getter, so it takes one slot, unlike
        /// PowerNotify next to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int CapPowerReporting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A get/set int with two slots. Its setter takes the value [In] only, so the object's
        /// accepted value has to be read back through the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int PowerNotify {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only int with DISPID 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int PowerState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last member of IOPOSCashDrawer_1_5. Counting 6 leading SO methods, 8 further methods and
        /// 25 property accessors, this interface declares 39 slots, and IOPOSCashDrawer_1_8 places
        /// its own additions right after the 39th.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool CapStatusMultiDrawerDetect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IOPOSCashDrawer_1_8 has a GUID different from IOPOSCashDrawer_1_5, so casting to it asks the
    /// object for a separate interface. An object that answers only the earlier identifier still
    /// works through IOPOSCashDrawer_1_5 but not through this type. Its first 39 declarations
    /// mirror IOPOSCashDrawer_1_5 one for one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CCB92041-B81E-11D2-AB74-0040054C3719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IOPOSCashDrawer_1_8 : IOPOSCashDrawer_1_5 {
        
        /// <summary>
        /// The redeclarations hide the base members in C#, so a call through an IOPOSCashDrawer_1_8
        /// reference uses this interface's own slot. Without them, CapStatisticsReporting would
        /// become this interface's first entry and land in the slot where SODataDummy belongs.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODataDummy([System.Runtime.InteropServices.In()] int Status);
        
        /// <summary>
        /// Same parameter marshalling as the base declaration: EventNumber goes in, and pData and
        /// pString are copied out again after the call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODirectIO([System.Runtime.InteropServices.In()] int EventNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOErrorDummy([System.Runtime.InteropServices.In()] int ResultCode, [System.Runtime.InteropServices.In()] int ResultCodeExtended, [System.Runtime.InteropServices.In()] int ErrorLocus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pErrorResponse);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOOutputCompleteDummy([System.Runtime.InteropServices.In()] int OutputID);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOStatusUpdate([System.Runtime.InteropServices.In()] int Data);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SOProcessID();
        
        /// <summary>
        /// DISPIDs repeated in this interface match those in IOPOSCashDrawer_1_5, so a name-based
        /// caller reaches the same member through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int OpenResult {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CheckHealthText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Claimed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter and setter again take two consecutive slots. Dropping the setter here would shift
        /// FreezeEvents and everything after it down by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DeviceEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool FreezeEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int ResultCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ResultCodeExtended {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int State {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string ControlObjectDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int ControlObjectVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string ServiceObjectDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int ServiceObjectVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string DeviceDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string DeviceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Still without a DispId in this interface, exactly as in IOPOSCashDrawer_1_5. Only the
        /// slot position ties it to the native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckHealth([System.Runtime.InteropServices.In()] int Level);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClaimDevice([System.Runtime.InteropServices.In()] int Timeout);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectIO([System.Runtime.InteropServices.In()] int Command, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// The position between DirectIO and ReleaseDevice must match IOPOSCashDrawer_1_5, because
        /// every later slot, including the statistics members added below, is counted past it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReleaseDevice();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CapStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool DrawerOpened {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenDrawer();
        
        /// <summary>
        /// Four by-value ints in the same order as the base declaration. Reordering the parameters
        /// here would change which native argument each value fills, with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WaitForDrawerClose([System.Runtime.InteropServices.In()] int BeepTimeout, [System.Runtime.InteropServices.In()] int BeepFrequency, [System.Runtime.InteropServices.In()] int BeepDuration, [System.Runtime.InteropServices.In()] int BeepDelay);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int BinaryConversion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int CapPowerReporting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int PowerNotify {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int PowerState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool CapStatusMultiDrawerDetect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// First addition in IOPOSCashDrawer_1_8, taking slot 40 of this interface's own list after
        /// the 39 repeated entries. Its DISPID, 39, is a separate numbering that does not follow
        /// slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool CapStatisticsReporting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with DISPID 40, in slot 41.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool CapUpdateStatistics {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StatisticsBuffer is sent in only. The object receives a BSTR copy, and nothing comes
        /// back except the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResetStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// pStatisticsBuffer is both sent and returned. The caller's string goes to the object, and
        /// the string the object leaves there replaces the caller's variable once the call
        /// completes, so pass a variable whose old content may be lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RetrieveStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pStatisticsBuffer);
        
        /// <summary>
        /// Takes its buffer in only, like ResetStatistics. It is the last of the five members
        /// IOPOSCashDrawer_1_8 adds, filling slot 44.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
    }
    
    /// <summary>
    /// IOPOSCashDrawer_1_9 has a TypeLibType value of 4160 rather than the 4096 of the two earlier
    /// interfaces, and unlike them it gives every method and every accessor a DispId. Its first 44
    /// declarations repeat IOPOSCashDrawer_1_8 in order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CCB93041-B81E-11D2-AB74-0040054C3719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IOPOSCashDrawer_1_9 : IOPOSCashDrawer_1_8 {
        
        /// <summary>
        /// The six leading methods take DISPIDs 1 through 5 and then 9. Numbers 6 to 8 appear
        /// nowhere in this interface, and a new member must not reuse a number already listed, or
        /// name lookup could reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODataDummy([System.Runtime.InteropServices.In()] int Status);
        
        /// <summary>
        /// DISPID 2, with the same in/out marshalling as the earlier declarations: pData and
        /// pString come back changed if the object writes them.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODirectIO([System.Runtime.InteropServices.In()] int EventNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOErrorDummy([System.Runtime.InteropServices.In()] int ResultCode, [System.Runtime.InteropServices.In()] int ResultCodeExtended, [System.Runtime.InteropServices.In()] int ErrorLocus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pErrorResponse);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOOutputCompleteDummy([System.Runtime.InteropServices.In()] int OutputID);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOStatusUpdate([System.Runtime.InteropServices.In()] int Data);
        
        /// <summary>
        /// SOProcessID takes DISPID 9 rather than 6, so DISPIDs here are not a running count of
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SOProcessID();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int OpenResult {
            // Each accessor repeats its property's DISPID, so a getter and its setter share one
            // number, as DeviceEnabled's two accessors both carry 17 below.
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CheckHealthText {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Claimed {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Two accessors, both tagged 17. Read and write through IDispatch are told apart by the
        /// kind of invocation, not by the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DeviceEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool FreezeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ResultCode and ResultCodeExtended keep DISPIDs 22 and 23 throughout the chain. Each is
        /// still a fresh call per read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int ResultCode {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ResultCodeExtended {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int State {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string ControlObjectDescription {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int ControlObjectVersion {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string ServiceObjectDescription {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int ServiceObjectVersion {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string DeviceDescription {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string DeviceName {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CheckHealth now carries DISPID 31, while its slot position stays where
        /// IOPOSCashDrawer_1_5 put it. Adding a DispId changes only name lookup, not the table
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckHealth([System.Runtime.InteropServices.In()] int Level);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClaimDevice([System.Runtime.InteropServices.In()] int Timeout);
        
        /// <summary>
        /// DISPIDs jump from ClaimDevice's 32 to 35 here. Neither 33 nor 34 is assigned anywhere in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectIO([System.Runtime.InteropServices.In()] int Command, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// DISPID 37. DeviceName is copied in as a BSTR and never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReleaseDevice();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CapStatus {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool DrawerOpened {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The drawer methods take DISPIDs 60 and 61, while the drawer properties just above hold
        /// 50 and 51. Name lookup and table order are independent, so neither can be inferred from
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenDrawer();
        
        /// <summary>
        /// DISPID 61. The four beep arguments still go by value, in the declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WaitForDrawerClose([System.Runtime.InteropServices.In()] int BeepTimeout, [System.Runtime.InteropServices.In()] int BeepFrequency, [System.Runtime.InteropServices.In()] int BeepDuration, [System.Runtime.InteropServices.In()] int BeepDelay);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int BinaryConversion {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int CapPowerReporting {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int PowerNotify {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int PowerState {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool CapStatusMultiDrawerDetect {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CapStatisticsReporting keeps DISPID 39 from IOPOSCashDrawer_1_8 and its place right
        /// after CapStatusMultiDrawerDetect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool CapStatisticsReporting {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool CapUpdateStatistics {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResetStatistics, RetrieveStatistics and UpdateStatistics take DISPIDs 41, 42 and 43 in
        /// declaration order. In IOPOSCashDrawer_1_8 they had none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResetStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RetrieveStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pStatisticsBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// First of four additions in IOPOSCashDrawer_1_9, starting at slot 45 of its own list. Its
        /// DISPIDs run from 44 to 47, continuing from UpdateStatistics at 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool CapCompareFirmwareVersion {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool in slot 46, DISPID 45.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool CapUpdateFirmware {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// pResult is a C# out parameter, so the caller need not initialise it and the object must
        /// write it. The method's own int result is separate from pResult and comes back through
        /// the hidden return parameter, which follows pResult natively, so one call yields two
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CompareFirmwareVersion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        
        /// <summary>
        /// FirmwareFileName is passed as a BSTR, in only. This is the last declaration in
        /// IOPOSCashDrawer_1_9, filling slot 48.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateFirmware([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName);
    }
    
    /// <summary>
    /// IOPOSCashDrawer repeats IOPOSCashDrawer_1_9 member for member, with the same DispIds and
    /// TypeLibType value, and adds nothing after UpdateFirmware, so it has 48 slots. Its GUID
    /// differs, so a cast to it asks the object for yet another interface identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CCB94041-B81E-11D2-AB74-0040054C3719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IOPOSCashDrawer : IOPOSCashDrawer_1_9 {
        
        /// <summary>
        /// The declarations repeat IOPOSCashDrawer_1_9's in the same order, so slot numbers match
        /// one for one. Moving any entry shifts every slot after it and sends calls to the wrong
        /// native method without any compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODataDummy([System.Runtime.InteropServices.In()] int Status);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SODirectIO([System.Runtime.InteropServices.In()] int EventNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOErrorDummy([System.Runtime.InteropServices.In()] int ResultCode, [System.Runtime.InteropServices.In()] int ResultCodeExtended, [System.Runtime.InteropServices.In()] int ErrorLocus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pErrorResponse);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOOutputCompleteDummy([System.Runtime.InteropServices.In()] int OutputID);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SOStatusUpdate([System.Runtime.InteropServices.In()] int Data);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SOProcessID();
        
        /// <summary>
        /// Property DISPIDs here match those of every interface above, including the accessor-level
        /// tags that IOPOSCashDrawer_1_9 added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int OpenResult {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string CheckHealthText {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Claimed {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool DeviceEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool FreezeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int ResultCode {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ResultCodeExtended {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int State {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string ControlObjectDescription {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int ControlObjectVersion {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string ServiceObjectDescription {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int ServiceObjectVersion {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string DeviceDescription {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string DeviceName {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckHealth([System.Runtime.InteropServices.In()] int Level);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClaimDevice([System.Runtime.InteropServices.In()] int Timeout);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// As in each interface above, pData and pString must be assigned before the call and may
        /// be overwritten by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DirectIO([System.Runtime.InteropServices.In()] int Command, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReleaseDevice();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CapStatus {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool DrawerOpened {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenDrawer();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WaitForDrawerClose([System.Runtime.InteropServices.In()] int BeepTimeout, [System.Runtime.InteropServices.In()] int BeepFrequency, [System.Runtime.InteropServices.In()] int BeepDuration, [System.Runtime.InteropServices.In()] int BeepDelay);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int BinaryConversion {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int CapPowerReporting {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int PowerNotify {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int PowerState {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool CapStatusMultiDrawerDetect {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool CapStatisticsReporting {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool CapUpdateStatistics {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResetStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RetrieveStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pStatisticsBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool CapCompareFirmwareVersion {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool CapUpdateFirmware {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same two-result shape as in IOPOSCashDrawer_1_9: pResult is filled by the object, and
        /// the int return value comes separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CompareFirmwareVersion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UpdateFirmware([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName);
    }
    
    /// <summary>
    /// OPOSCashDrawer shares IOPOSCashDrawer's GUID, so casting to it asks the object for the same
    /// interface. CoClass lets C# code write new OPOSCashDrawer(), which creates an
    /// OPOSCashDrawerClass and returns it typed as this interface. It declares no members of its
    /// own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CCB94041-B81E-11D2-AB74-0040054C3719")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(OPOSCashDrawerClass))]
    public interface OPOSCashDrawer : IOPOSCashDrawer, _IOPOSCashDrawerEvents_Event {
    }
    
    /// <summary>
    /// ComVisible(false) keeps this interface out of what COM sees from the assembly. It declares
    /// no members, so in OPOSCashDrawer's base list it contributes only its type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface _IOPOSCashDrawerEvents_Event {
    }
}
