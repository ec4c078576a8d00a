/*
 * Supplies the English status texts for the gate's devices: FaultMsg_EN implements IFaultMsg with
 * one Fault property per module state, covering the printer, door, bill dispenser and its two
 * boxes, bill acceptor, LED screen, coin module and its four denominations, bank module, loop,
 * ticket scanner, card reader and card container. Each property keeps one Fault object per
 * FaultMsg_EN instance and, on every read, writes fixed ModuleName and FaultMsg strings into that
 * object before returning it. Callers therefore get the same object on each read and fill in
 * SerialNum, FaultType and ParkID themselves. Most setters swap in a new backing object; the two
 * bill dispenser box groups ignore assignments.
 */
using PMS.Common;

namespace PMS.Common.ErrorFaultMsg
{
    /// <summary>
    /// This class holds the fault messages of the gate (EN).
    /// </summary>
    public class FaultMsg_EN : IFaultMsg
    {
        #region Printer
        /// <summary>
        /// Printer is normal.
        /// </summary>
        public Fault Printer_OK
        {
            // Every read overwrites ModuleName with "Printer" and FaultMsg with "OK" on the stored
            // object. A caller's earlier change to those two fields does not survive the next
            // read, while SerialNum, FaultType and ParkID keep whatever was last put on this
            // object.
            get
            {
                _printer_OK.ModuleName = "Printer";
                _printer_OK.FaultMsg = "OK";
                
                // Returns the stored object itself, not a new Fault. Two callers that read
                // Printer_OK hold the same instance, so a ParkID set by one is visible to the
                // other.
                return _printer_OK;
            }
            // Replaces the backing object with the caller's instance, which is not copied. The
            // next read writes "Printer" and "OK" into that caller-owned object. If null is
            // assigned, that next read throws NullReferenceException at the first field write.
            set { _printer_OK = value; }
        }
        /// <summary>
        /// Created once with the FaultMsg_EN instance. SerialNum, FaultType and ParkID stay null
        /// until a caller sets them, because the getter only ever writes ModuleName and FaultMsg.
        /// </summary>
        private Fault _printer_OK = new Fault();

        /// <summary>
        /// printer is not response.
        /// </summary>
        public Fault Printer_No_Rsp
        {
            // Follows the same stamp-then-return pattern as Printer_OK, with module "Printer" and
            // message "NotResponse".
            get
            {
                _printer_No_Rsp.ModuleName = "Printer";
                // "NotResponse" is the no-response text shared by the printer, bill dispenser,
                // bill acceptor, LED screen, coin module, bank module and scan ticket module. Only
                // ModuleName tells these reports apart.
                _printer_No_Rsp.FaultMsg = "NotResponse";
                
                return _printer_No_Rsp;
            }
            set { _printer_No_Rsp = value; }
           
        }
        /// <summary>
        /// Separate from _printer_OK. Reading Printer_No_Rsp never touches the OK object, so each
        /// state of a module has its own independent Fault.
        /// </summary>
        private Fault _printer_No_Rsp = new Fault();

        /// <summary>
        /// printer is error.
        /// </summary>
        public Fault Printer_Error
        {
            // The module name is restamped on each read, just like the message.
            get
            {
                _printer_Error.ModuleName = "Printer";
                // "UnitError" is the error text for every module here that has an error state:
                // printer, bill dispenser, bill acceptor, coin module, bank module and card
                // reader. For example, if a caller sets FaultMsg to "Jam" on the returned object,
                // the next read of Printer_Error resets it to "UnitError".
                _printer_Error.FaultMsg = "UnitError";
                
                return _printer_Error;
            }
            set { _printer_Error = value; }
        }
        private Fault _printer_Error = new Fault();

        /// <summary>
        /// Printer Paper low.
        /// </summary>
        public Fault Printer_Paper_Low
        {
            get
            {
                _printer_Paper_Low.ModuleName = "Printer";
                // The stored text "PaperLow" is what callers see in FaultMsg. Code matching on the
                // message must use this string rather than the property name.
                _printer_Paper_Low.FaultMsg = "PaperLow";               
                
                return _printer_Paper_Low;
            }
            set { _printer_Paper_Low = value; }
        }
        private Fault _printer_Paper_Low = new Fault();

        /// <summary>
        /// Printer paper empty.
        /// </summary>
        public Fault Printer_Paper_Empty
        {
            get
            {
                _printer_Paper_Empty.ModuleName = "Printer";
                // The empty-paper state is reported as "NoPaper", not "PaperEmpty". Comparisons
                // against FaultMsg need this exact spelling.
                _printer_Paper_Empty.FaultMsg = "NoPaper";
                
                return _printer_Paper_Empty;
            }
            set { _printer_Paper_Empty = value; }
        }
        /// <summary>
        /// Backing object for the last of the five printer states.
        /// </summary>
        private Fault _printer_Paper_Empty = new Fault();
        #endregion

        #region Door
        /// <summary>
        /// Door is open.
        /// </summary>
        public Fault Door_Open
        {
            get
            {
                // The door uses the messages "Open", "Close" and "Warn". LEDScreen_Open and
                // LEDScreen_Close write the same "Open" and "Close" texts, so only ModuleName
                // separates a door report from an LED screen report.
                _door_Open.ModuleName = "Door";
                _door_Open.FaultMsg = "Open";
               
                return _door_Open;
            }
            set { _door_Open = value; }
        }
        private Fault _door_Open = new Fault();

        /// <summary>
        /// Door is close.
        /// </summary>
        public Fault Door_Close
        {
            get
            {
                // "Close" is written here for the door. The same word appears under module
                // "LEDScreen" further down.
                _door_Close.ModuleName = "Door";
                _door_Close.FaultMsg = "Close";
                return _door_Close;
            }
            set { _door_Close = value; }
        }
        private Fault _door_Close = new Fault();

        /// <summary>
        /// Door is about to open.
        /// </summary>
        public Fault Door_Warn
        {
            get
            {
                // The backing field is named door_Warn, without the leading underscore used
                // elsewhere. Both the getter and the setter refer to it.
                door_Warn.ModuleName = "Door";
                door_Warn.FaultMsg = "Warn";

                return door_Warn;
            }
            // Assigning a new Fault makes it the object returned and restamped with "Door" and
            // "Warn" from then on.
            set { door_Warn = value; }
        }
        private Fault door_Warn = new Fault();
        #endregion

        #region BillDispenser
        /// <summary>
        /// BillDispenser is normal.
        /// </summary>
        public Fault BillDispenser_OK
        {
            // "OK" is the normal-state text for every module that has one, except the loop, whose
            // OK property writes "Loop OK".
            get 
            {
                _billDispenser_OK.ModuleName = "BillDispenser";
                _billDispenser_OK.FaultMsg = "OK";
               
                return _billDispenser_OK;
            }
            set { _billDispenser_OK = value; }
        }
        private Fault _billDispenser_OK = new Fault();

        /// <summary>
        /// BillDispenser is not response.
        /// </summary>
        public Fault BillDispenser_No_Rsp
        {
            get
            {
                _billDispenser_No_Rsp.ModuleName = "BillDispenser";
                // Same no-response text as the printer. The module name "BillDispenser" is what
                // distinguishes this report.
                _billDispenser_No_Rsp.FaultMsg = "NotResponse";
                                
                return _billDispenser_No_Rsp;
            }
            set { _billDispenser_No_Rsp = value; }            
        }
        private Fault _billDispenser_No_Rsp = new Fault();

        /// <summary>
        /// BillDispenser is error.
        /// </summary>
        public Fault BillDispenser_Error
        {
            get
            {
                _billDispenser_Error.ModuleName = "BillDispenser";
                // Error state of the dispenser as a whole. The per-box states below use different
                // ModuleName values.
                _billDispenser_Error.FaultMsg = "UnitError";
                
                return _billDispenser_Error;
            }
            set { _billDispenser_Error = value; }
        }
        private Fault _billDispenser_Error = new Fault();
        #endregion

        #region BillAcceptor
        /// <summary>
        /// BillAcceptor is normal.
        /// </summary>
        public Fault BillAcceptor_OK
        {
            get
            {
                // Bill acceptor states all carry ModuleName "BillAcceptor", whatever the message.
                _billAcceptor_OK.ModuleName = "BillAcceptor";
                _billAcceptor_OK.FaultMsg = "OK";
                                
                return _billAcceptor_OK;
            }
            set { _billAcceptor_OK = value; }
        }
        private Fault _billAcceptor_OK = new Fault();

        /// <summary>
        /// BillAcceptor is not response.
        /// </summary>
        public Fault BillAcceptor_No_Rsp
        {
            get
            {
                // The backing field billAcceptor_No_Rsp has no leading underscore. The getter and
                // setter both use it consistently.
                billAcceptor_No_Rsp.ModuleName = "BillAcceptor";
                billAcceptor_No_Rsp.FaultMsg = "NotResponse";
                
                return billAcceptor_No_Rsp;
            }
            set { billAcceptor_No_Rsp = value; }
        }
        private Fault billAcceptor_No_Rsp = new Fault();

        /// <summary>
        /// BillAcceptor is Error.
        /// </summary>
        public Fault BillAcceptor_Error
        {
            get
            {
                _billAcceptor_Error.ModuleName = "BillAcceptor";
                _billAcceptor_Error.FaultMsg = "UnitError";            
                
                return _billAcceptor_Error;
            }
            set { _billAcceptor_Error = value; }
        }
        private Fault _billAcceptor_Error = new Fault();

        /// <summary>
        /// BillAcceptor box is full.
        /// </summary>
        public Fault BillAcceptor_Full
        {
            get
            {
                _billAcceptor_Full.ModuleName = "BillAcceptor";
                // The full state of the acceptor is "CashBoxFull". The dispenser boxes say "Full"
                // and the coin denominations say "CoinFull", so each group has its own wording for
                // the same idea.
                _billAcceptor_Full.FaultMsg = "CashBoxFull";
				
                return _billAcceptor_Full;
            }
            set { _billAcceptor_Full = value; }
        }
        private Fault _billAcceptor_Full = new Fault();
        #endregion

        #region BillDispenser_Box1
        /// <summary>
        /// BillDispenser_Box1 is normal.
        /// </summary>
        public Fault BillDispenser_Box1_OK
        {
            // Box1 states share ModuleName "BillDispenser_Box1". This keeps them apart from
            // BillDispenser_Box2 and from the dispenser-wide states that use "BillDispenser".
            get 
            {
                _BillDispenser_Box1_OK.ModuleName = "BillDispenser_Box1";
                _BillDispenser_Box1_OK.FaultMsg = "OK";
                return _BillDispenser_Box1_OK;
            }
            // The setter body is empty. Any assignment, including null, is ignored without error,
            // and reads keep returning the object created below.
            set {  }
        }
        /// <summary>
        /// This object is the only one the property can ever return, because the setter cannot
        /// replace it.
        /// </summary>
        private Fault _BillDispenser_Box1_OK = new Fault();

        /// <summary>
        /// BillDispenser_Box1 is empty.
        /// </summary>
        public Fault BillDispenser_Box1_Empty
        {
            get
            {
                _BillDispenser_Box1_Empty.ModuleName = "BillDispenser_Box1";
                // "Empty" is also the card container's empty text. ModuleName "BillDispenser_Box1"
                // versus "CardContainer" is what separates them.
                _BillDispenser_Box1_Empty.FaultMsg = "Empty";
                return _BillDispenser_Box1_Empty;
            }
            // Like the other Box1 setters, this one discards the value.
            set {  }
        }
        private Fault _BillDispenser_Box1_Empty = new Fault();

        /// <summary>
        /// BillDispenser_Box1 is  full.
        /// </summary>
        public Fault BillDispenser_Box1_Full
        {
            get
            {
                _BillDispenser_Box1_Full.ModuleName = "BillDispenser_Box1";
                // "Full" and "WarnFull" live in separate Fault objects, so reading one never
                // changes the other.
                _BillDispenser_Box1_Full.FaultMsg = "Full";
                return _BillDispenser_Box1_Full;
            }
            set {  }
        }
        private Fault _BillDispenser_Box1_Full = new Fault();

        /// <summary>
        /// BillDispenser_Box1 Warn full.
        /// </summary>
        public Fault BillDispenser_Box1_WarnFull
        {
            get 
            {
                _BillDispenser_Box1_WarnFull.ModuleName = "BillDispenser_Box1";
                // The warning-level text is "WarnFull". The full state itself uses "Full" above.
                _BillDispenser_Box1_WarnFull.FaultMsg = "WarnFull";
                return _BillDispenser_Box1_WarnFull;
            }
            set {  }
        }
        private Fault _BillDispenser_Box1_WarnFull = new Fault();

        /// <summary>
        /// BillDispenser_Box1 Warn empty.
        /// </summary>
        public Fault BillDispenser_Box1_WarnEmpty
        {
            get
            {
                _BillDispenser_Box1_WarnEmpty.ModuleName = "BillDispenser_Box1";
                // "WarnEmpty" is the warning before the box reaches the "Empty" state.
                _BillDispenser_Box1_WarnEmpty.FaultMsg = "WarnEmpty";
                return _BillDispenser_Box1_WarnEmpty;
            }
            set {  }
        }
        private Fault _BillDispenser_Box1_WarnEmpty = new Fault();
        #endregion

        #region BillDispenser_Box2
        /// <summary>
        /// BillDispenser_Box2 is normal.
        /// </summary>
        public Fault BillDispenser_Box2_OK
        {
            get 
            {
                // Box2 repeats Box1 exactly except for ModuleName "BillDispenser_Box2". Its
                // setters also discard assignments.
                _BillDispenser_Box2_OK.ModuleName = "BillDispenser_Box2";
                _BillDispenser_Box2_OK.FaultMsg = "OK";
                return _BillDispenser_Box2_OK;
            }
            set {  }
        }
        private Fault _BillDispenser_Box2_OK = new Fault();

        /// <summary>
        /// BillDispenser_Box2 is empty.
        /// </summary>
        public Fault BillDispenser_Box2_Empty
        {
            get 
            {
                _BillDispenser_Box2_Empty.ModuleName = "BillDispenser_Box2";
                _BillDispenser_Box2_Empty.FaultMsg = "Empty";
                return _BillDispenser_Box2_Empty;
            }
            // Empty setter, as with every Box1 and Box2 property.
            set { }
        }
        private Fault _BillDispenser_Box2_Empty = new Fault();

        /// <summary>
        /// BillDispenser_Box2 is  full.
        /// </summary>
        public Fault BillDispenser_Box2_Full
        {
            get 
            {
                _BillDispenser_Box2_Full.ModuleName = "BillDispenser_Box2";
                _BillDispenser_Box2_Full.FaultMsg = "Full";
                // Returns the same Box2 full-state object on every read.
                return _BillDispenser_Box2_Full;
            }
            set { }
        }
        private Fault _BillDispenser_Box2_Full = new Fault();

        /// <summary>
        /// BillDispenser_Box2 Warn full.
        /// </summary>
        public Fault BillDispenser_Box2_WarnFull
        {
            get 
            {
                _BillDispenser_Box2_WarnFull.ModuleName = "BillDispenser_Box2";
                _BillDispenser_Box2_WarnFull.FaultMsg = "WarnFull";
                // Box2 warn-full text is "WarnFull", matching Box1.
                return _BillDispenser_Box2_WarnFull;
            }
            set { }
        }
        private Fault _BillDispenser_Box2_WarnFull = new Fault();

        /// <summary>
        /// BillDispenser_Box2 Warn empty.
        /// </summary>
        public Fault BillDispenser_Box2_WarnEmpty
        {
            get 
            {
                _BillDispenser_Box2_WarnEmpty.ModuleName = "BillDispenser_Box2";
                _BillDispenser_Box2_WarnEmpty.FaultMsg = "WarnEmpty";
                // Box2 warn-empty text is "WarnEmpty".
                return _BillDispenser_Box2_WarnEmpty;
            }
            set { }
        }
        private Fault _BillDispenser_Box2_WarnEmpty = new Fault();
        #endregion
        
        /// <summary>
        /// LED io board is normal.
        /// </summary>
        public Fault LEDScreen_OK
        {
            // LED screen states sit outside any region. All four write ModuleName "LEDScreen".
            get
            {
                _LEDScreen_OK.ModuleName = "LEDScreen";
                _LEDScreen_OK.FaultMsg = "OK";
                
                return _LEDScreen_OK;
            }
            set { _LEDScreen_OK = value; }
        }
        private Fault _LEDScreen_OK = new Fault();

        /// <summary>
        /// LED io board is not response.
        /// </summary>
        public Fault LEDScree_No_Rsp
        {
            get
            {
                // Writes ModuleName "LEDScreen", the same as the other LED screen properties, even
                // though the property itself is named LEDScree_No_Rsp.
                _LEDScree_No_Rsp.ModuleName = "LEDScreen";
                _LEDScree_No_Rsp.FaultMsg = "NotResponse";
                
                return _LEDScree_No_Rsp;
            }
            // Unlike the box groups, this setter does replace the backing object.
            set { _LEDScree_No_Rsp = value; }
        }
        private Fault _LEDScree_No_Rsp = new Fault();
        
        /// <summary>
        /// DoorSensor is close.
        /// </summary>
        public Fault LEDScreen_Close
        {
            get
            {
                // Reports module "LEDScreen" with message "Close". Door_Close uses the same
                // message under module "Door".
                _LEDScreen_Close.ModuleName = "LEDScreen";
                _LEDScreen_Close.FaultMsg = "Close";
               
                return _LEDScreen_Close;
            }
            set { _LEDScreen_Close = value; }
        }
        private Fault _LEDScreen_Close = new Fault();

        /// <summary>
        /// DoorSensor is Open.
        /// </summary>
        public Fault LEDScreen_Open
        {
            get
            {
                _LEDScreen_Open.ModuleName = "LEDScreen";
                // Reports module "LEDScreen" with message "Open".
                _LEDScreen_Open.FaultMsg = "Open";
                
                return _LEDScreen_Open;
            }
            set { _LEDScreen_Open = value; }
        }
        private Fault _LEDScreen_Open = new Fault();


        /// <summary>
        /// CoinCycleModule is normal.
        /// </summary>
        public Fault CoinCycleModule_OK
        {
            get
            {
                // States of the coin module as a whole. Per-denomination states use ModuleName
                // "CoinCycleModule_" followed by C100, C050, C020 or C010.
                _coinCycleModule_OK.ModuleName = "CoinCycleModule";
                _coinCycleModule_OK.FaultMsg = "OK";
                
                return _coinCycleModule_OK;
            }
            set { _coinCycleModule_OK = value; }
        }
        private Fault _coinCycleModule_OK = new Fault();

        /// <summary>
        /// CoinCycleModule is not response.
        /// </summary>
        public Fault CoinCycleModule_No_Rsp
        {
            get
            {
                _coinCycleModule_No_Rsp.ModuleName = "CoinCycleModule";
                // Coin module no-response uses the shared "NotResponse" text.
                _coinCycleModule_No_Rsp.FaultMsg = "NotResponse";
                
                return _coinCycleModule_No_Rsp;
            }
            set { _coinCycleModule_No_Rsp = value; }
        }
        private Fault _coinCycleModule_No_Rsp = new Fault();

        /// <summary>
        /// CoinCycleModule is error.
        /// </summary>
        public Fault CoinCycleModule_Error
        {
            get
            {
                _coinCycleModule_Error.ModuleName = "CoinCycleModule";
                // Coin module error uses the shared "UnitError" text.
                _coinCycleModule_Error.FaultMsg = "UnitError";
                
                return _coinCycleModule_Error;
            }
            set { _coinCycleModule_Error = value; }
        }
        private Fault _coinCycleModule_Error = new Fault();
        
        /// <summary>
        /// CoinCycleModule is STUCK.
        /// </summary>
        public Fault CoinCycleModule_Stuck
        {
            get
            {
                _CoinCycleModule_Stuck.ModuleName = "CoinCycleModule";
                // "Stuck" appears only on this property.
                _CoinCycleModule_Stuck.FaultMsg = "Stuck";
                
                return _CoinCycleModule_Stuck;
            }
            set { _CoinCycleModule_Stuck = value; }
        }
        /// <summary>
        /// The backing field is capitalized (_CoinCycleModule_Stuck), unlike its neighbours. Getter
        /// and setter both use this name.
        /// </summary>
        private Fault _CoinCycleModule_Stuck = new Fault();

        #region  C100
        /// <summary>
        /// CoinCycleModule_C100 is normal.
        /// </summary>
        public Fault CoinCycleModule_C100_OK
        {
            get
            {
                // The C100 group writes ModuleName "CoinCycleModule_C100". Its messages carry a
                // "Coin" prefix: "CoinFull", "CoinEmpty", "CoinWarnFull" and "CoinWarnEmpty".
                _coinCycleModule_C100_OK.ModuleName = "CoinCycleModule_C100";
                _coinCycleModule_C100_OK.FaultMsg = "OK";
                
                return _coinCycleModule_C100_OK;
            }
            // Unlike the bill dispenser box groups, every coin denomination setter replaces the
            // backing object.
            set { _coinCycleModule_C100_OK = value; }
        }
        private Fault _coinCycleModule_C100_OK = new Fault();

        /// <summary>
        /// CoinCycleModule_C100 is Full.
        /// </summary>
        public Fault CoinCycleModule_C100_Full
        {
            get
            {
                _coinCycleModule_C100_Full.ModuleName = "CoinCycleModule_C100";
                // "CoinFull" differs from the "Full" used by the dispenser boxes. Code that checks
                // for any full state has to accept both.
                _coinCycleModule_C100_Full.FaultMsg = "CoinFull";
                
                return _coinCycleModule_C100_Full;
            }
            set { _coinCycleModule_C100_Full = value; }
        }
        private Fault _coinCycleModule_C100_Full = new Fault();

        /// <summary>
        /// CoinCycleModule_C100 is Empty.
        /// </summary>
        public Fault CoinCycleModule_C100_Empty
        {
            get
            {
                _coinCycleModule_C100_Empty.ModuleName = "CoinCycleModule_C100";
                // The empty text for a coin denomination is "CoinEmpty".
                _coinCycleModule_C100_Empty.FaultMsg = "CoinEmpty";
                
                return _coinCycleModule_C100_Empty;
            }
            set { _coinCycleModule_C100_Empty = value; }
        }
        private Fault _coinCycleModule_C100_Empty = new Fault();

        /// <summary>
        /// CoinCycleModule_C100 is warn full..
        /// </summary>
        public Fault CoinCycleModule_C100_WarnFull
        {
            get
            {
                _coinCycleModule_C100_WarnFull.ModuleName = "CoinCycleModule_C100";
                // "CoinWarnFull" is a separate state from "CoinFull", held in its own object.
                _coinCycleModule_C100_WarnFull.FaultMsg = "CoinWarnFull";
                
                return _coinCycleModule_C100_WarnFull;
            }
            set { _coinCycleModule_C100_WarnFull = value; }
        }
        private Fault _coinCycleModule_C100_WarnFull = new Fault();

        /// <summary>
        /// CoinCycleModule_C100 is warn empty.
        /// </summary>
        public Fault CoinCycleModule_C100_WarnEmpty
        {
            get
            {
                _coinCycleModule_C100_WarnEmpty.ModuleName = "CoinCycleModule_C100";
                // "CoinWarnEmpty" is the warning that comes before "CoinEmpty".
                _coinCycleModule_C100_WarnEmpty.FaultMsg = "CoinWarnEmpty";
                
                return _coinCycleModule_C100_WarnEmpty;
            }
            set { _coinCycleModule_C100_WarnEmpty = value; }
        }
        private Fault _coinCycleModule_C100_WarnEmpty = new Fault();
        #endregion

        #region  C050
        /// <summary>
        /// CoinCycleModule_C050 is normal.
        /// </summary>
        public Fault CoinCycleModule_C050_OK
        {
            get
            {
                // The C050 group has the same pattern as C100 with suffix C050. For example,
                // reading CoinCycleModule_C050_Empty yields ModuleName "CoinCycleModule_C050" and
                // FaultMsg "CoinEmpty".
                _coinCycleModule_C050_OK.ModuleName = "CoinCycleModule_C050";
                _coinCycleModule_C050_OK.FaultMsg = "OK";
                
                return _coinCycleModule_C050_OK;
            }
            set { _coinCycleModule_C050_OK = value; }
        }
        private Fault _coinCycleModule_C050_OK = new Fault();

        /// <summary>
        /// CoinCycleModule_C050 is Full.
        /// </summary>
        public Fault CoinCycleModule_C050_Full
        {
            get
            {
                _coinCycleModule_C050_Full.ModuleName = "CoinCycleModule_C050";
                // Full state for C050, message "CoinFull".
                _coinCycleModule_C050_Full.FaultMsg = "CoinFull";
               
                return _coinCycleModule_C050_Full;
            }
            set { _coinCycleModule_C050_Full = value; }
        }
        private Fault _coinCycleModule_C050_Full = new Fault();

        /// <summary>
        /// CoinCycleModule_C050 is Empty.
        /// </summary>
        public Fault CoinCycleModule_C050_Empty
        {
            get
            {
                _coinCycleModule_C050_Empty.ModuleName = "CoinCycleModule_C050";
                _coinCycleModule_C050_Empty.FaultMsg = "CoinEmpty";
               
                return _coinCycleModule_C050_Empty;
            }
            set { _coinCycleModule_C050_Empty = value; }
        }
        private Fault _coinCycleModule_C050_Empty = new Fault();

        /// <summary>
        /// CoinCycleModule_C050 is warn full.
        /// </summary>
        public Fault CoinCycleModule_C050_WarnFull
        {
            get
            {
                _coinCycleModule_C050_WarnFull.ModuleName = "CoinCycleModule_C050";
                // Warn-full state for C050, message "CoinWarnFull".
                _coinCycleModule_C050_WarnFull.FaultMsg = "CoinWarnFull";
                
                return _coinCycleModule_C050_WarnFull;
            }
            set { _coinCycleModule_C050_WarnFull = value; }
        }
        private Fault _coinCycleModule_C050_WarnFull = new Fault();

        /// <summary>
        /// CoinCycleModule_C050 is warn empty.
        /// </summary>
        public Fault CoinCycleModule_C050_WarnEmpty
        {
            get
            {
                _coinCycleModule_C050_WarnEmpty.ModuleName = "CoinCycleModule_C050";
                // Warn-empty state for C050, message "CoinWarnEmpty".
                _coinCycleModule_C050_WarnEmpty.FaultMsg = "CoinWarnEmpty";
               
                return _coinCycleModule_C050_WarnEmpty;
            }
            set { _coinCycleModule_C050_WarnEmpty = value; }
        }
        private Fault _coinCycleModule_C050_WarnEmpty = new Fault();
        #endregion

        #region  C020
        /// <summary>
        /// CoinCycleModule_C020 is normal.
        /// </summary>
        public Fault CoinCycleModule_C020_OK
        {
            get
            {
                // The C020 group follows the same pattern, with ModuleName "CoinCycleModule_C020".
                _coinCycleModule_C020_OK.ModuleName = "CoinCycleModule_C020";
                _coinCycleModule_C020_OK.FaultMsg = "OK";
                
                return _coinCycleModule_C020_OK;
            }
            set { _coinCycleModule_C020_OK = value; }
        }
        private Fault _coinCycleModule_C020_OK = new Fault();

        /// <summary>
        /// CoinCycleModule_C020 is Full.
        /// </summary>
        public Fault CoinCycleModule_C020_Full
        {
            get
            {
                _coinCycleModule_C020_Full.ModuleName = "CoinCycleModule_C020";
                // C020 full state, "CoinFull".
                _coinCycleModule_C020_Full.FaultMsg = "CoinFull";
                
                return _coinCycleModule_C020_Full;
            }
            set { _coinCycleModule_C020_Full = value; }
        }
        private Fault _coinCycleModule_C020_Full = new Fault();

        /// <summary>
        /// CoinCycleModule_C020 is Empty.
        /// </summary>
        public Fault CoinCycleModule_C020_Empty
        {
            get
            {
                _coinCycleModule_C020_Empty.ModuleName = "CoinCycleModule_C020";
                // C020 empty state, "CoinEmpty".
                _coinCycleModule_C020_Empty.FaultMsg = "CoinEmpty";               
                
                return _coinCycleModule_C020_Empty;
            }
            set { _coinCycleModule_C020_Empty = value; }
        }
        private Fault _coinCycleModule_C020_Empty = new Fault();

        /// <summary>
        /// CoinCycleModule_C020 is warn full.
        /// </summary>
        public Fault CoinCycleModule_C020_WarnFull
        {
            get
            {
                _coinCycleModule_C020_WarnFull.ModuleName = "CoinCycleModule_C020";
                _coinCycleModule_C020_WarnFull.FaultMsg = "CoinWarnFull";
                
                return _coinCycleModule_C020_WarnFull;
            }
            set { _coinCycleModule_C020_WarnFull = value; }
        }
        private Fault _coinCycleModule_C020_WarnFull = new Fault();

        /// <summary>
        /// CoinCycleModule_C020 is warn empty.
        /// </summary>
        public Fault CoinCycleModule_C020_WarnEmpty
        {
            get
            {
                _coinCycleModule_C020_WarnEmpty.ModuleName = "CoinCycleModule_C020";
                // C020 warn-empty state, "CoinWarnEmpty".
                _coinCycleModule_C020_WarnEmpty.FaultMsg = "CoinWarnEmpty";
                
                return _coinCycleModule_C020_WarnEmpty;
            }
            set { _coinCycleModule_C020_WarnEmpty = value; }
        }
        private Fault _coinCycleModule_C020_WarnEmpty = new Fault();
        #endregion

        #region  C010
        /// <summary>
        /// CoinCycleModule_C010 is normal.
        /// </summary>
        public Fault CoinCycleModule_C010_OK
        {
            get
            {
                // The C010 group follows the same pattern, with ModuleName "CoinCycleModule_C010".
                _coinCycleModule_C010_OK.ModuleName = "CoinCycleModule_C010";
                _coinCycleModule_C010_OK.FaultMsg = "OK";
                
                return _coinCycleModule_C010_OK;
            }
            set { _coinCycleModule_C010_OK = value; }
        }
        private Fault _coinCycleModule_C010_OK = new Fault();

        /// <summary>
        /// CoinCycleModule_C010 is Full.
        /// </summary>
        public Fault CoinCycleModule_C010_Full
        {
            get
            {
                _coinCycleModule_C010_Full.ModuleName = "CoinCycleModule_C010";
                // C010 full state, "CoinFull".
                _coinCycleModule_C010_Full.FaultMsg = "CoinFull";
               
                return _coinCycleModule_C010_Full;
            }
            set { _coinCycleModule_C010_Full = value; }
        }
        private Fault _coinCycleModule_C010_Full = new Fault();

        /// <summary>
        /// CoinCycleModule_C010 is Empty.
        /// </summary>
        public Fault CoinCycleModule_C010_Empty
        {
            get
            {
                _coinCycleModule_C010_Empty.ModuleName = "CoinCycleModule_C010";
                _coinCycleModule_C010_Empty.FaultMsg = "CoinEmpty";
               
                return _coinCycleModule_C010_Empty;
            }
            set { _coinCycleModule_C010_Empty = value; }
        }
        private Fault _coinCycleModule_C010_Empty = new Fault();

        /// <summary>
        /// CoinCycleModule_C010 is warn full.
        /// </summary>
        public Fault CoinCycleModule_C010_WarnFull
        {
            get
            {
                _coinCycleModule_C010_WarnFull.ModuleName = "CoinCycleModule_C010";
                // C010 warn-full state, "CoinWarnFull".
                _coinCycleModule_C010_WarnFull.FaultMsg = "CoinWarnFull";
                
                return _coinCycleModule_C010_WarnFull;
            }
            set { _coinCycleModule_C010_WarnFull = value; }
        }
        private Fault _coinCycleModule_C010_WarnFull = new Fault();

        /// <summary>
        /// CoinCycleModule_C010 is warn empty.
        /// </summary>
        public Fault CoinCycleModule_C010_WarnEmpty
        {
            get
            {
                _coinCycleModule_C010_WarnEmpty.ModuleName = "CoinCycleModule_C010";
                // C010 warn-empty state, "CoinWarnEmpty". This is the last coin denomination
                // property.
                _coinCycleModule_C010_WarnEmpty.FaultMsg = "CoinWarnEmpty";
                
                return _coinCycleModule_C010_WarnEmpty;
            }
            set { _coinCycleModule_C010_WarnEmpty = value; }
        }
        private Fault _coinCycleModule_C010_WarnEmpty = new Fault();
        #endregion

        /// <summary>
        /// BankModule is normal.
        /// </summary>
        public Fault BankModule_OK
        {
            get
            {
                // Bank module states all carry ModuleName "BankModule".
                _bankModule_OK.ModuleName = "BankModule";
                _bankModule_OK.FaultMsg = "OK";
                
                return _bankModule_OK;
            }
            set { _bankModule_OK = value; }
        }
        private Fault _bankModule_OK = new Fault();

        /// <summary>
        /// BankModule is not response.
        /// </summary>
        public Fault BankModule_No_Rsp
        {
            get
            {
                _bankModule_No_Rsp.ModuleName = "BankModule";
                // Bank module no-response, "NotResponse".
                _bankModule_No_Rsp.FaultMsg = "NotResponse";
                
                return _bankModule_No_Rsp;
            }
            set { _bankModule_No_Rsp = value; }
        }
        private Fault _bankModule_No_Rsp = new Fault();

        /// <summary>
        /// BankModule is error.
        /// </summary>
        public Fault BankModule_Error
        {
            get
            {
                _bankModule_Error.ModuleName = "BankModule";
                // Bank module error, "UnitError".
                _bankModule_Error.FaultMsg = "UnitError";
                
                return _bankModule_Error;
            }
            set { _bankModule_Error = value; }
        }
        private Fault _bankModule_Error = new Fault();

        /// <summary>
        /// BankModule is offline.
        /// </summary>
        public Fault BankModule_OutLine
        {
            get
            {
                _bankModule_OutLine.ModuleName = "BankModule";
                // "OutLine" is the offline text and appears only here.
                _bankModule_OutLine.FaultMsg = "OutLine";
                
                return _bankModule_OutLine;
            }
            set { _bankModule_OutLine = value; }
        }
        private Fault _bankModule_OutLine = new Fault();

        /// <summary>
        /// Loop is long press.
        /// </summary>
        public Fault Loop_Press_Long
        {
            get
            {
                // Loop messages are spelled as words with spaces, unlike the single-token texts of
                // the other modules. Here the message is "Press Too Long".
                _loop_Press_Long.ModuleName = "Loop";
                _loop_Press_Long.FaultMsg = "Press Too Long";
                
                return _loop_Press_Long;
            }
            set { _loop_Press_Long = value; }
        }
        private Fault _loop_Press_Long = new Fault();

        /// <summary>
        /// Someone Press car.
        /// </summary>
        public Fault Loop_Press
        {
            get
            {
                _Loop_Press.ModuleName = "Loop";
                // The loop being triggered is reported as "Loop On". Loop_Leave reports the
                // opposite as "Loop Off".
                _Loop_Press.FaultMsg = "Loop On";
                
                return _Loop_Press;
            }
            set { _Loop_Press = value; }
        }
        private Fault _Loop_Press = new Fault();

        /// <summary>
        /// Car is leave.
        /// </summary>
        private Fault _Loop_Leave { get; set; } = new Fault();
        /// <summary>
        /// Backed by a private auto-property, initialized inline, rather than by a field. Reads and
        /// writes go through that property, but the behaviour matches the field-backed members:
        /// stamp, then return the same object.
        /// </summary>
        public Fault Loop_Leave
        {
            get
            {
                _Loop_Leave.ModuleName = "Loop";
                // Written as "Loop Off" on each read.
                _Loop_Leave.FaultMsg = "Loop Off";
                
                return _Loop_Leave;
            }
            // Assigning here stores into the private auto-property _Loop_Leave.
            set { _Loop_Leave = value; }
        }

        /// <summary>
        /// Loop is normal.
        /// </summary>
        private Fault _Loop_OK { get; set; } = new Fault();
        /// <summary>
        /// Also backed by a private auto-property. The normal-state text is "Loop OK", not the
        /// plain "OK" used by every other module.
        /// </summary>
        public Fault Loop_OK
        {
            get
            {
                _Loop_OK.ModuleName = "Loop";
                _Loop_OK.FaultMsg = "Loop OK";
                
                return _Loop_OK;
            }
            set { _Loop_OK = value; }
        }

        /// <summary>
        /// ScanTicketModule is normal.
        /// </summary>
        public Fault ScanTicketModule_OK
        {
            get
            {
                // Scan ticket module states carry ModuleName "ScanTicketModule".
                _ScanTicketModule_OK.ModuleName = "ScanTicketModule";
                _ScanTicketModule_OK.FaultMsg = "OK";
                                
                return _ScanTicketModule_OK;
            }
            set { _ScanTicketModule_OK = value; }
        }
        private Fault _ScanTicketModule_OK = new Fault();

        /// <summary>
        /// ScanTicketModule is not response.
        /// </summary>
        public Fault ScanTicketModule_No_Rsp
        {
            get
            {
                _ScanTicketModule_No_Rsp.ModuleName = "ScanTicketModule";
                // Scan ticket no-response, "NotResponse".
                _ScanTicketModule_No_Rsp.FaultMsg = "NotResponse";
                                
                return _ScanTicketModule_No_Rsp;
            }
            set { _ScanTicketModule_No_Rsp = value; }
        }
        private Fault _ScanTicketModule_No_Rsp = new Fault();

        /// <summary>
        /// ScanTicketModule is ticket block.
        /// </summary>
        public Fault ScanTicketModule_Ticket_Block
        {
            get
            {
                _ScanTicketModule_Ticket_Block.ModuleName = "ScanTicketModule";
                // "TicketBlock" is written as one word, whereas the card container's equivalent is
                // just "Block".
                _ScanTicketModule_Ticket_Block.FaultMsg = "TicketBlock";
                
                return _ScanTicketModule_Ticket_Block;
            }
            set { _ScanTicketModule_Ticket_Block = value; }
        }
        private Fault _ScanTicketModule_Ticket_Block = new Fault();

        /// <summary>
        /// CardReaderModule is normal.
        /// </summary>
        public Fault CardReaderModule_OK
        {
            get
            {
                // The card reader has only two states here, "OK" and "UnitError". It has no
                // no-response state.
                _CardReaderModule_OK.ModuleName = "CardReaderModule";
                _CardReaderModule_OK.FaultMsg = "OK";
                                
                return _CardReaderModule_OK;
            }
            set { _CardReaderModule_OK = value; }
        }
        private Fault _CardReaderModule_OK = new Fault();

        /// <summary>
        /// CardReaderModule is error.
        /// </summary>
        public Fault CardReaderModule_Error
        {
            get
            {
                _CardReaderModule_Error.ModuleName = "CardReaderModule";
                // Card reader error, "UnitError".
                _CardReaderModule_Error.FaultMsg = "UnitError";
                                
                return _CardReaderModule_Error;
            }
            set { _CardReaderModule_Error = value; }
        }
        private Fault _CardReaderModule_Error = new Fault();

        /// <summary>
        /// Card container is low.
        /// </summary>
        public Fault Card_Low
        {
            get
            {
                // The card container properties are named Card_ but write ModuleName
                // "CardContainer". This is the string callers will see.
                _Card_Low.ModuleName = "CardContainer";
                _Card_Low.FaultMsg = "Low";
                
                return _Card_Low;
            }
            set { _Card_Low = value; }
        }
        private Fault _Card_Low = new Fault();

        /// <summary>
        /// Card container is empty.
        /// </summary>
        public Fault Card_Empty
        {
            get
            {
                _Card_Empty.ModuleName = "CardContainer";
                // Card container empty, "Empty". The dispenser boxes use the same text under their
                // own ModuleName.
                _Card_Empty.FaultMsg = "Empty";
                
                return _Card_Empty;
            }
            set { _Card_Empty = value; }
        }
        private Fault _Card_Empty = new Fault();

        /// <summary>
        /// Card container is ok.
        /// </summary>
        public Fault Card_OK
        {
            get
            {
                _Card_OK.ModuleName = "CardContainer";
                // Card container normal state, "OK".
                _Card_OK.FaultMsg = "OK";

                return _Card_OK;
            }
            set { _Card_OK = value; }
        }
        private Fault _Card_OK = new Fault();

        /// <summary>
        /// Card container is Full.
        /// </summary>
        public Fault Card_Full
        {
            get
            {
                _Card_Full.ModuleName = "CardContainer";
                // Card container full, "Full".
                _Card_Full.FaultMsg = "Full";

                return _Card_Full;
            }
            set { _Card_Full = value; }
        }
        private Fault _Card_Full = new Fault();

        /// <summary>
        /// Card container is Block.
        /// </summary>
        public Fault Card_Block
        {
            get
            {
                _Card_Block.ModuleName = "CardContainer";
                // Card container block, "Block".
                _Card_Block.FaultMsg = "Block";

                return _Card_Block;
            }
            set { _Card_Block = value; }
        }
        /// <summary>
        /// Backing object for the last state. Like every field above, it is created once per
        /// FaultMsg_EN and reused on every read.
        /// </summary>
        private Fault _Card_Block = new Fault();
    }
}
