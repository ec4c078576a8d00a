namespace PMS.Common.ErrorFaultMsg
{
    /// <summary>
    /// This is the contract for pay-station hardware states. It has one settable Fault member per
    /// module state. Most modules have an _OK member alongside their fault members, such as
    /// Printer_OK, BankModule_OK and Card_OK. Because these are interface properties, adding or
    /// renaming a member forces every implementer to change. Some members report normal conditions
    /// rather than faults, such as Door_Close and Loop_OK, which the docs describe as "no
    /// detection". A caller should therefore read a returned Fault as a state, not as an error by
    /// itself.
    /// </summary>
    public interface IFaultMsg
    {
        /// <summary>
        /// 打印机状态正常
        /// </summary>
        Fault Printer_OK { set; get; }
        /// <summary>
        /// 打印机设备无响应
        /// </summary>
        Fault Printer_No_Rsp { set; get; }
        /// <summary>
        /// 打印机状态错误
        /// </summary>
        Fault Printer_Error { set; get; }
        /// <summary>
        /// 打印机纸张将空
        /// </summary>
        Fault Printer_Paper_Low { set; get; }
        /// <summary>
        /// 打印机缺纸
        /// </summary>
        Fault Printer_Paper_Empty { set; get; }

        /// <summary>
        /// 舱门开
        /// </summary>
        Fault Door_Open { set; get; }
        /// <summary>
        /// 舱门关
        /// </summary>
        Fault Door_Close { set; get; }
        /// <summary>
        /// 舱门开告警
        /// </summary>
        Fault Door_Warn { set; get; }

        /// <summary>
        /// 找零器零钞正常
        /// </summary>
        Fault BillDispenser_OK { set; get; }
        /// <summary>
        /// 找零器零钞设备无响应
        /// </summary>
        Fault BillDispenser_No_Rsp { set; get; }
        /// <summary>
        /// 找零器零钞状态错误
        /// </summary>
        Fault BillDispenser_Error { set; get; }
        /// <summary>
        /// 找零器零钞箱1正常
        /// </summary>
        Fault BillDispenser_Box1_OK { set; get; }
        /// <summary>
        /// 找零器零钞箱1满钞
        /// </summary>
        Fault BillDispenser_Box1_Full { set; get; }
        /// <summary>
        /// 找零器零钞箱1缺钞
        /// </summary>
        Fault BillDispenser_Box1_Empty { set; get; }
        /// <summary>
        /// 找零器零钞箱1将满
        /// </summary>
        Fault BillDispenser_Box1_WarnFull { set; get; }
        /// <summary>
        /// 找零器零钞箱1将空
        /// </summary>
        Fault BillDispenser_Box1_WarnEmpty { set; get; }
        /// <summary>
        /// 找零器零钞箱2正常
        /// </summary>
        Fault BillDispenser_Box2_OK { set; get; }
        /// <summary>
        /// 找零器零钞箱2满钞
        /// </summary>
        Fault BillDispenser_Box2_Full { set; get; }
        /// <summary>
        /// 找零器零钞箱2缺钞
        /// </summary>
        Fault BillDispenser_Box2_Empty { set; get; }
        /// <summary>
        /// 找零器零钞箱2将满
        /// </summary>
        Fault BillDispenser_Box2_WarnFull { set; get; }
        /// <summary>
        /// 找零器零钞箱2将空
        /// </summary>
        Fault BillDispenser_Box2_WarnEmpty { set; get; }

        /// <summary>
        /// 纸币模块正常
        /// </summary>
        Fault BillAcceptor_OK { set; get; }
        /// <summary>
        /// 纸币模块无响应
        /// </summary>
        Fault BillAcceptor_No_Rsp { set; get; }
        /// <summary>
        /// 纸币模块异常
        /// </summary>
        Fault BillAcceptor_Error { set; get; }
        /// <summary>
        /// 纸币模块钱箱满
        /// </summary>
        Fault BillAcceptor_Full { set; get; }

        /// <summary>
        /// LED屏正常
        /// </summary>
        Fault LEDScreen_OK { set; get; }
        /// <summary>
        /// LED屏无响应
        /// </summary>
        Fault LEDScree_No_Rsp { set; get; }
        /// <summary>
        /// LED屏门关闭
        /// </summary>
        Fault LEDScreen_Close { set; get; }
        /// <summary>
        /// LED屏门打开
        /// </summary>
        Fault LEDScreen_Open { set; get; }

        /// <summary>
        /// 找币机正常
        /// </summary>
        Fault CoinCycleModule_OK { set; get; }
        /// <summary>
        /// 找币机无反应
        /// </summary>
        Fault CoinCycleModule_No_Rsp { set; get; }
        /// <summary>
        /// 找币机异常
        /// </summary>
        Fault CoinCycleModule_Error { set; get; }
        /// <summary>
        /// 找币机卡币
        /// </summary>
        Fault CoinCycleModule_Stuck { set; get; }

        /// <summary>
        /// 1元找币器正常
        /// </summary>
        Fault CoinCycleModule_C100_OK { set; get; }
        /// <summary>
        /// 1元找币器满钱
        /// </summary>
        Fault CoinCycleModule_C100_Full { set; get; }
        /// <summary>
        /// 1元找币器缺钱
        /// </summary>
        Fault CoinCycleModule_C100_Empty { set; get; }
        /// <summary>
        /// 1元找币器将满
        /// </summary>
        Fault CoinCycleModule_C100_WarnFull { set; get; }
        /// <summary>
        /// 1元找币器将空
        /// </summary>
        Fault CoinCycleModule_C100_WarnEmpty { set; get; }

        /// <summary>
        /// 五角找币器正常
        /// </summary>
        Fault CoinCycleModule_C050_OK { set; get; }
        /// <summary>
        /// 五角找币器满钱
        /// </summary>
        Fault CoinCycleModule_C050_Full { set; get; }
        /// <summary>
        /// 五角找币器缺钱
        /// </summary>
        Fault CoinCycleModule_C050_Empty { set; get; }
        /// <summary>
        /// 五角找币器将满
        /// </summary>
        Fault CoinCycleModule_C050_WarnFull { set; get; }
        /// <summary>
        /// 五角找币器将空
        /// </summary>
        Fault CoinCycleModule_C050_WarnEmpty { set; get; }

        /// <summary>
        /// 二角找币器正常
        /// </summary>
        Fault CoinCycleModule_C020_OK { set; get; }
        /// <summary>
        /// 二角找币器满钱
        /// </summary>
        Fault CoinCycleModule_C020_Full { set; get; }
        /// <summary>
        /// 二角找币器缺钱
        /// </summary>
        Fault CoinCycleModule_C020_Empty { set; get; }
        /// <summary>
        /// 二角找币器将满
        /// </summary>
        Fault CoinCycleModule_C020_WarnFull { set; get; }
        /// <summary>
        /// 二角找币器将空
        /// </summary>
        Fault CoinCycleModule_C020_WarnEmpty { set; get; }

        /// <summary>
        /// 一角找币器正常
        /// </summary>
        Fault CoinCycleModule_C010_OK { set; get; }
        /// <summary>
        /// 一角找币器满钱
        /// </summary>
        Fault CoinCycleModule_C010_Full { set; get; }
        /// <summary>
        /// 一角找币器缺钱
        /// </summary>
        Fault CoinCycleModule_C010_Empty { set; get; }
        /// <summary>
        /// 一角找币器将满
        /// </summary>
        Fault CoinCycleModule_C010_WarnFull { set; get; }
        /// <summary>
        /// 一角找币器将空
        /// </summary>
        Fault CoinCycleModule_C010_WarnEmpty { set; get; }

        /// <summary>
        /// 银行卡模块正常
        /// </summary>
        Fault BankModule_OK { set; get; }
        /// <summary>
        /// 银行卡模块无反应
        /// </summary>
        Fault BankModule_No_Rsp { set; get; }
        /// <summary>
        /// 银行卡模块异常
        /// </summary>
        Fault BankModule_Error { set; get; }
        /// <summary>
        /// 银行卡模块离线
        /// </summary>
        Fault BankModule_OutLine { set; get; }

        /// <summary>
        /// 路感强压
        /// </summary>
        Fault Loop_Press_Long { set; get; }
        /// <summary>
        /// 路感碾压
        /// </summary>
        Fault Loop_Press { set; get; }
        /// <summary>
        /// 路感离开
        /// </summary>
        Fault Loop_Leave { set; get; }
        /// <summary>
        /// 路感无感应
        /// </summary>
        Fault Loop_OK { set; get; }

        /// <summary>
        /// 扫描器正常
        /// </summary>
        Fault ScanTicketModule_OK { set; get; }
        /// <summary>
        /// 扫描器无响应
        /// </summary>
        Fault ScanTicketModule_No_Rsp { set; get; }
        /// <summary>
        /// 扫描器卡纸
        /// </summary>
        Fault ScanTicketModule_Ticket_Block { set; get; }

        /// <summary>
        /// 月票读卡器正常
        /// </summary>
        Fault CardReaderModule_OK { set; get; }
        /// <summary>
        /// 月票读卡器异常
        /// </summary>
        Fault CardReaderModule_Error { set; get; }
        /// <summary>
        /// 卡片将空
        /// </summary>
        Fault Card_Low { set; get; }
        /// <summary>
        /// 卡片已空
        /// </summary>
        Fault Card_Empty { set; get; }
        /// <summary>
        /// 卡片正常
        /// </summary>
        Fault Card_OK { set; get; }
        /// <summary>
        /// 卡片已满
        /// </summary>
        Fault Card_Full { set; get; }
        /// <summary>
        /// 卡片堵塞
        /// </summary>
        Fault Card_Block { set; get; }
    }
}
