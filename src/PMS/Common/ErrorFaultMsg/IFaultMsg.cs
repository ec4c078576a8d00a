namespace PMS.Common.ErrorFaultMsg
{


    /// <summary>
    /// This Interface manage Fault Message.
    /// </summary>
    public interface IFaultMsg
    {
        //1. TIcket Printer
        //2. WCF
        //3. Door
        //4. Bill Dispenser
        //5. BillAcceptor
        //6. LED IO Board
        //7. Coin Dispenser
        //11.Loop
        //12.ScanTicket
        //13.CardReader
        #region Module

        #region Printer
        /// <summary>
        /// Printer is normal.
        /// </summary>
        Fault Printer_OK { get; set; }

        /// <summary>
        /// printer is not response.
        /// </summary>
        Fault Printer_No_Rsp { get; set; }

        /// <summary>
        /// printer is error.
        /// </summary>
        Fault Printer_Error { get; set; }

        /// <summary>
        /// Printer Paper low.
        /// </summary>
        Fault Printer_Paper_Low { get; set; }

        /// <summary>
        /// Printer paper empty.
        /// </summary>
        Fault Printer_Paper_Empty { get; set; }
        #endregion

        #region Door
        /// <summary>
        /// Door is open.
        /// </summary>
        Fault Door_Open { get; set; }

        /// <summary>
        /// Door is close.
        /// </summary>
        Fault Door_Close { get; set; }

        /// <summary>
        /// Door is about to open.
        /// </summary>
        Fault Door_Warn { get; set; }
        #endregion

        #region BillDispenser
        /// <summary>
        /// BillDispenser is normal.
        /// </summary>
        Fault BillDispenser_OK { get; set; }

        /// <summary>
        /// BillDispenser is not response.
        /// </summary>
        Fault BillDispenser_No_Rsp { get; set; }

        /// <summary>
        /// BillDispenser is error.
        /// </summary>
        Fault BillDispenser_Error { get; set; }
        #endregion

        #region BillAcceptor
        /// <summary>
        /// BillAcceptor is normal.
        /// </summary>
        Fault BillAcceptor_OK { get; set; }

        /// <summary>
        /// BillAcceptor is not response.
        /// </summary>
        Fault BillAcceptor_No_Rsp { get; set; }

        /// <summary>
        /// BillAcceptor is Error.
        /// </summary>
        Fault BillAcceptor_Error { get; set; }

        /// <summary>
        /// BillAcceptor box is full.
        /// </summary>
        Fault BillAcceptor_Full { get; set; }        
        #endregion

        #region BillDispenser_Box1
        /// <summary>
        /// BillDispenser_Box1 is normal.
        /// </summary>
        Fault BillDispenser_Box1_OK { get; set; }

        /// <summary>
        /// BillDispenser_Box1 is empty.
        /// </summary>
        Fault BillDispenser_Box1_Empty { get; set; }

        /// <summary>
        /// BillDispenser_Box1 is  full.
        /// </summary>
        Fault BillDispenser_Box1_Full { get; set; }

        /// <summary>
        /// BillDispenser_Box1 Warn full.
        /// </summary>
        Fault BillDispenser_Box1_WarnFull { get; set; }

        /// <summary>
        /// BillDispenser_Box1 Warn empty.
        /// </summary>
        Fault BillDispenser_Box1_WarnEmpty { get; set; }
        #endregion

        #region BillDispenser_Box2
        /// <summary>
        /// BillDispenser_Box2 is normal.
        /// </summary>
        Fault BillDispenser_Box2_OK { get; set; }

        /// <summary>
        /// BillDispenser_Box2 is empty.
        /// </summary>
        Fault BillDispenser_Box2_Empty { get; set; }

        /// <summary>
        /// BillDispenser_Box2 is  full.
        /// </summary>
        Fault BillDispenser_Box2_Full { get; set; }

        /// <summary>
        /// BillDispenser_Box2 Warn full.
        /// </summary>
        Fault BillDispenser_Box2_WarnFull { get; set; }

        /// <summary>
        /// BillDispenser_Box2 Warn empty.
        /// </summary>
        Fault BillDispenser_Box2_WarnEmpty { get; set; }
        #endregion

        /// <summary>
        /// LED Screen is normal.
        /// </summary>
        Fault LEDScreen_OK { get; set; }

        /// <summary>
        /// LED Screen is not response.
        /// </summary>
        Fault LEDScree_No_Rsp { get; set; }

        /// <summary>
        /// DoorSensor is Open.
        /// </summary>
        Fault LEDScreen_Open { get; set; }

        /// <summary>
        /// DoorSensor is close.
        /// </summary>
        Fault LEDScreen_Close { get; set; }
        
        /// <summary>
        /// CoinCycleModule is normal.
        /// </summary>
        Fault CoinCycleModule_OK { get; set; }

        /// <summary>
        /// CoinCycleModule is not response.
        /// </summary>
        Fault CoinCycleModule_No_Rsp { get; set; }

        /// <summary>
        /// CoinCycleModule is error.
        /// </summary>
        Fault CoinCycleModule_Error { get; set; }

        /// <summary>
        /// CoinCycleModule is STUCK.
        /// </summary>
        Fault CoinCycleModule_Stuck { get; set; }

        #region  C100
        /// <summary>
        /// CoinCycleModule_C100 is normal.
        /// </summary>
        Fault CoinCycleModule_C100_OK { get; set; }

        /// <summary>
        /// CoinCycleModule_C100 is Full.
        /// </summary>
        Fault CoinCycleModule_C100_Full { get; set; }

        /// <summary>
        /// CoinCycleModule_C100 is Empty.
        /// </summary>
        Fault CoinCycleModule_C100_Empty { get; set; }

        /// <summary>
        /// CoinCycleModule_C100 is warn full..
        /// </summary>
        Fault CoinCycleModule_C100_WarnFull { get; set; }

        /// <summary>
        /// CoinCycleModule_C100 is warn empty.
        /// </summary>
        Fault CoinCycleModule_C100_WarnEmpty { get; set; }
        #endregion

        #region  C050
        /// <summary>
        /// CoinCycleModule_C050 is normal.
        /// </summary>
        Fault CoinCycleModule_C050_OK { get; set; }

        /// <summary>
        /// CoinCycleModule_C050 is Full.
        /// </summary>
        Fault CoinCycleModule_C050_Full { get; set; }

        /// <summary>
        /// CoinCycleModule_C050 is Empty.
        /// </summary>
        Fault CoinCycleModule_C050_Empty { get; set; }

        /// <summary>
        /// CoinCycleModule_C050 is warn full.
        /// </summary>
        Fault CoinCycleModule_C050_WarnFull { get; set; }

        /// <summary>
        /// CoinCycleModule_C050 is warn empty.
        /// </summary>
        Fault CoinCycleModule_C050_WarnEmpty { get; set; }
        #endregion

        #region  C020
        /// <summary>
        /// CoinCycleModule_C020 is normal.
        /// </summary>
        Fault CoinCycleModule_C020_OK { get; set; }

        /// <summary>
        /// CoinCycleModule_C020 is Full.
        /// </summary>
        Fault CoinCycleModule_C020_Full { get; set; }

        /// <summary>
        /// CoinCycleModule_C020 is Empty.
        /// </summary>
        Fault CoinCycleModule_C020_Empty { get; set; }

        /// <summary>
        /// CoinCycleModule_C020 is warn full.
        /// </summary>
        Fault CoinCycleModule_C020_WarnFull { get; set; }

        /// <summary>
        /// CoinCycleModule_C020 is warn empty.
        /// </summary>
        Fault CoinCycleModule_C020_WarnEmpty { get; set; }
        #endregion

        #region  C010
        /// <summary>
        /// CoinCycleModule_C010 is normal.
        /// </summary>
        Fault CoinCycleModule_C010_OK { get; set; }

        /// <summary>
        /// CoinCycleModule_C010 is Full.
        /// </summary>
        Fault CoinCycleModule_C010_Full { get; set; }

        /// <summary>
        /// CoinCycleModule_C010 is Empty.
        /// </summary>
        Fault CoinCycleModule_C010_Empty { get; set; }

        /// <summary>
        /// CoinCycleModule_C010 is warn full.
        /// </summary>
        Fault CoinCycleModule_C010_WarnFull { get; set; }

        /// <summary>
        /// CoinCycleModule_C010 is warn empty.
        /// </summary>
        Fault CoinCycleModule_C010_WarnEmpty { get; set; }
        #endregion

        /// <summary>
        /// BankModule is normal.
        /// </summary>
        Fault BankModule_OK { get; set; }

        /// <summary>
        /// BankModule is not response.
        /// </summary>
        Fault BankModule_No_Rsp { get; set; }

        /// <summary>
        /// BankModule is error.
        /// </summary>
        Fault BankModule_Error { get; set; }

        /// <summary>
        /// BankModule is offline.
        /// </summary>
        Fault BankModule_OutLine { get; set; }



        /// <summary>
        /// Loop is long press.
        /// </summary>
        Fault Loop_Press_Long { get; set; }

        /// <summary>
        /// Someone Press car.
        /// </summary>
        Fault Loop_Press { get; set; }

        /// <summary>
        /// Car is leave.
        /// </summary>
        Fault Loop_Leave { get; set; }

        /// <summary>
        /// Loop is normal.
        /// </summary>
        Fault Loop_OK { get; set; }



        /// <summary>
        /// ScanTicketModule is normal.
        /// </summary>
        Fault ScanTicketModule_OK { get; set; }

        /// <summary>
        /// ScanTicketModule is not response.
        /// </summary>
        Fault ScanTicketModule_No_Rsp { get; set; }

        /// <summary>
        /// ScanTicketModule is ticket block.
        /// </summary>
        Fault ScanTicketModule_Ticket_Block { get; set; }



        /// <summary>
        /// CardReaderModule is normal.
        /// </summary>
        Fault CardReaderModule_OK { get; set; }

        /// <summary>
        /// CardReaderModule is error.
        /// </summary>
        Fault CardReaderModule_Error { get; set; }

        /// <summary>
        /// Card container is low.
        /// </summary>
        Fault Card_Low { get; set; }

        /// <summary>
        /// Card container is empty.
        /// </summary>
        Fault Card_Empty { get; set; }

        /// <summary>
        /// Card container is ok.
        /// </summary>
        Fault Card_OK { get; set; }

        /// <summary>
        /// Card container is Full.
        /// </summary>
        Fault Card_Full { get; set; }

        /// <summary>
        /// Card container is Block.
        /// </summary>
        Fault Card_Block { get; set; }



        #endregion
    }
}
