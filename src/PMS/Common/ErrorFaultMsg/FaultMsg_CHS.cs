/*
 * Supplies Simplified Chinese module names and status texts for the printer, door, bill dispenser
 * and its two cassettes, bill acceptor, LED screen, coin recycler and its four channels, bank card
 * module, ground loop, ticket scanner, card reader and card bin. Each public property owns one
 * private Fault created when the object is constructed. On every read, the getter writes
 * ModuleName and FaultMsg onto that object and returns it, so repeated reads give back the same
 * reference with the text restored. Properties share no state with each other, and they can be
 * read in any order.
 */
namespace PMS.Common.ErrorFaultMsg
{
	/// <summary>
	/// Each status is reached through its own property with no arguments, so the pair of module
	/// name and message is fixed per property. A caller picks the text by choosing which property
	/// to read.
	/// </summary>
	public class FaultMsg_CHS : IFaultMsg
	{
		/// <summary>
		/// Backing object for Printer_OK, created once per FaultMsg_CHS instance. The getter
		/// changes and returns this same object instead of building a new one, so every caller that
		/// reads the property holds the same reference.
		/// </summary>
		private Fault _printer_OK = new ();

		/// <summary>
		/// Reading sets ModuleName to 打印机 (printer) and FaultMsg to 模块正常 (module normal), then
		/// returns the shared object. For example, read it, set FaultMsg on the result to some
		/// other text, then read again: the same reference comes back with 模块正常 written over the
		/// edit.
		/// </summary>
		public Fault Printer_OK
		{
			get
			{
				// These two assignments run on every read, which keeps the text fixed even after a
				// caller edits the returned object or the setter swaps it. Any other state on the
				// Fault object is not touched here and stays as it was between reads.
				_printer_OK.ModuleName = "打印机";
				_printer_OK.FaultMsg = "模块正常";
				return _printer_OK;
			}
			set
			{
				// Replaces the held object. The next get overwrites its ModuleName and FaultMsg,
				// so assigning changes only which object is returned, never the text. If null is
				// assigned, the next get throws NullReferenceException when it writes ModuleName.
				_printer_OK = value;
			}
		}

		private Fault _printer_No_Rsp = new Fault();

		public Fault Printer_No_Rsp
		{
			get
			{
				_printer_No_Rsp.ModuleName = "打印机";
				// 模块没有响应 (module not responding) is the same string for every No_Rsp property
				// here, so only ModuleName tells the modules apart.
				_printer_No_Rsp.FaultMsg = "模块没有响应";
				return _printer_No_Rsp;
			}
			set
			{
				_printer_No_Rsp = value;
			}
		}

		private Fault _printer_Error = new Fault();

		public Fault Printer_Error
		{
			get
			{
				_printer_Error.ModuleName = "打印机";
				// The message starts with a space, and that space is part of the returned text.
				// Every Error property in this class that uses the module-fault text has the same
				// leading space, so any string comparison or trimming done elsewhere must allow
				// for it.
				_printer_Error.FaultMsg = " 模块故障";
				return _printer_Error;
			}
			set
			{
				_printer_Error = value;
			}
		}

		private Fault _printer_Paper_Low = new Fault();

		public Fault Printer_Paper_Low
		{
			get
			{
				_printer_Paper_Low.ModuleName = "打印机";
				// 纸少 (paper low) and the 没纸 (no paper) text below are separate statuses with
				// separate backing objects, so a caller can hold both at once without one
				// overwriting the other.
				_printer_Paper_Low.FaultMsg = "纸少";
				return _printer_Paper_Low;
			}
			set
			{
				_printer_Paper_Low = value;
			}
		}

		private Fault _printer_Paper_Empty = new Fault();

		public Fault Printer_Paper_Empty
		{
			get
			{
				_printer_Paper_Empty.ModuleName = "打印机";
				_printer_Paper_Empty.FaultMsg = "没纸";
				return _printer_Paper_Empty;
			}
			set
			{
				_printer_Paper_Empty = value;
			}
		}

		private Fault _door_Open = new Fault();
		/// <summary>
		/// All door statuses share the module name 门 (door). Open and close are state reports
		/// rather than failures, yet they use the same Fault type as the real faults.
		/// </summary>
		public Fault Door_Open
		{
			get
			{
				_door_Open.ModuleName = "门";
				_door_Open.FaultMsg = "门开";
				return _door_Open;
			}
			set
			{
				_door_Open = value;
			}
		}

		private Fault _door_Close = new Fault();

		public Fault Door_Close
		{
			get
			{
				_door_Close.ModuleName = "门";
				_door_Close.FaultMsg = "门关闭";
				return _door_Close;
			}
			set
			{
				_door_Close = value;
			}
		}

		private Fault door_Warn = new Fault();

		public Fault Door_Warn
		{
			get
			{
				door_Warn.ModuleName = "门";
				// 门控报警 is the door-control alarm text.
				door_Warn.FaultMsg = "门控报警";
				return door_Warn;
			}
			set
			{
				door_Warn = value;
			}
		}

		/// <summary>
		/// 出钞箱 is the bill dispenser. Its normal, no-response and error texts are the same strings
		/// the printer uses, so ModuleName is the only field that tells these statuses apart from
		/// the printer's.
		/// </summary>
		private Fault _billDispenser_OK = new Fault();

		public Fault BillDispenser_OK
		{
			get
			{
				_billDispenser_OK.ModuleName = "出钞箱";
				_billDispenser_OK.FaultMsg = "模块正常";
				return _billDispenser_OK;
			}
			set
			{
				_billDispenser_OK = value;
			}
		}

		private Fault _billDispenser_No_Rsp = new Fault();

		public Fault BillDispenser_No_Rsp
		{
			get
			{
				_billDispenser_No_Rsp.ModuleName = "出钞箱";
				_billDispenser_No_Rsp.FaultMsg = "模块没有响应";
				return _billDispenser_No_Rsp;
			}
			set
			{
				_billDispenser_No_Rsp = value;
			}
		}

		private Fault _billDispenser_Error = new Fault();

		public Fault BillDispenser_Error
		{
			get
			{
				_billDispenser_Error.ModuleName = "出钞箱";
				_billDispenser_Error.FaultMsg = " 模块故障";
				return _billDispenser_Error;
			}
			set
			{
				_billDispenser_Error = value;
			}
		}

		private Fault _BillDispenser_Box1_OK = new Fault();

		public Fault BillDispenser_Box1_OK
		{
			get
			{
				// Cassette-level statuses carry the module name 出钞箱第一钱箱 (dispenser, first
				// cassette). This keeps them apart from the dispenser as a whole and from the
				// second cassette, which use different names.
				_BillDispenser_Box1_OK.ModuleName = "出钞箱第一钱箱";
				_BillDispenser_Box1_OK.FaultMsg = "模块正常";
				return _BillDispenser_Box1_OK;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box1_Empty = new Fault();

		public Fault BillDispenser_Box1_Empty
		{
			get
			{
				_BillDispenser_Box1_Empty.ModuleName = "出钞箱第一钱箱";
				_BillDispenser_Box1_Empty.FaultMsg = "钱箱空";
				return _BillDispenser_Box1_Empty;
			}
			set
			{

			}
		}


		private Fault _BillDispenser_Box1_Full = new Fault();

		public Fault BillDispenser_Box1_Full
		{
			get
			{
				_BillDispenser_Box1_Full.ModuleName = "出钞箱第一钱箱";
				// 钱箱满 (cassette full) and 钱箱空 (cassette empty) are the hard limits. The WarnFull
				// and WarnEmpty texts that follow, 钱箱预警满 and 钱箱预警空, are the early-warning levels.
				_BillDispenser_Box1_Full.FaultMsg = "钱箱满";
				return _BillDispenser_Box1_Full;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box1_WarnFull = new Fault();

		public Fault BillDispenser_Box1_WarnFull
		{
			get
			{
				_BillDispenser_Box1_WarnFull.ModuleName = "出钞箱第一钱箱";
				_BillDispenser_Box1_WarnFull.FaultMsg = "钱箱预警满";
				return _BillDispenser_Box1_WarnFull;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box1_WarnEmpty = new Fault();

		public Fault BillDispenser_Box1_WarnEmpty
		{
			get
			{
				_BillDispenser_Box1_WarnEmpty.ModuleName = "出钞箱第一钱箱";
				_BillDispenser_Box1_WarnEmpty.FaultMsg = "钱箱预警空";
				return _BillDispenser_Box1_WarnEmpty;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box2_OK = new Fault();

		public Fault BillDispenser_Box2_OK
		{
			get
			{
				// The second cassette repeats the first cassette's five messages word for word,
				// with only ModuleName changed to 出钞箱第二钱箱.
				_BillDispenser_Box2_OK.ModuleName = "出钞箱第二钱箱";
				_BillDispenser_Box2_OK.FaultMsg = "模块正常";
				return _BillDispenser_Box2_OK;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box2_Empty = new Fault();

		public Fault BillDispenser_Box2_Empty
		{
			get
			{
				_BillDispenser_Box2_Empty.ModuleName = "出钞箱第二钱箱";
				_BillDispenser_Box2_Empty.FaultMsg = "钱箱空";
				return _BillDispenser_Box2_Empty;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box2_Full = new Fault();

		public Fault BillDispenser_Box2_Full
		{
			get
			{
				_BillDispenser_Box2_Full.ModuleName = "出钞箱第二钱箱";
				_BillDispenser_Box2_Full.FaultMsg = "钱箱满";
				return _BillDispenser_Box2_Full;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box2_WarnFull = new Fault();

		public Fault BillDispenser_Box2_WarnFull
		{
			get
			{
				_BillDispenser_Box2_WarnFull.ModuleName = "出钞箱第二钱箱";
				_BillDispenser_Box2_WarnFull.FaultMsg = "钱箱预警满";
				return _BillDispenser_Box2_WarnFull;
			}
			set
			{

			}
		}

		private Fault _BillDispenser_Box2_WarnEmpty = new Fault();

		public Fault BillDispenser_Box2_WarnEmpty
		{
			get
			{
				_BillDispenser_Box2_WarnEmpty.ModuleName = "出钞箱第二钱箱";
				_BillDispenser_Box2_WarnEmpty.FaultMsg = "钱箱预警空";
				return _BillDispenser_Box2_WarnEmpty;
			}
			set
			{

			}
		}

		private Fault _billAcceptor_OK = new Fault();

		public Fault BillAcceptor_OK
		{
			get
			{
				// 收钞箱 is the bill acceptor. Besides normal, no response and error, it has only a
				// full status, with no empty or warning texts.
				_billAcceptor_OK.ModuleName = "收钞箱";
				_billAcceptor_OK.FaultMsg = "模块正常";
				return _billAcceptor_OK;
			}
			set
			{
				_billAcceptor_OK = value;
			}
		}

		private Fault billAcceptor_No_Rsp = new Fault();

		public Fault BillAcceptor_No_Rsp
		{
			get
			{
				billAcceptor_No_Rsp.ModuleName = "收钞箱";
				billAcceptor_No_Rsp.FaultMsg = "模块没有响应";
				return billAcceptor_No_Rsp;
			}
			set
			{
				billAcceptor_No_Rsp = value;
			}
		}

		private Fault _billAcceptor_Error = new Fault();

		public Fault BillAcceptor_Error
		{
			get
			{
				_billAcceptor_Error.ModuleName = "收钞箱";
				_billAcceptor_Error.FaultMsg = " 模块故障";
				return _billAcceptor_Error;
			}
			set
			{
				_billAcceptor_Error = value;
			}
		}

		private Fault _billAcceptor_Full = new Fault();

		public Fault BillAcceptor_Full
		{
			get
			{
				_billAcceptor_Full.ModuleName = "收钞箱";
				// The acceptor's full text 钱箱满 is the same string the dispenser cassettes use for
				// full, so only ModuleName separates them.
				_billAcceptor_Full.FaultMsg = "钱箱满";
				return _billAcceptor_Full;
			}
			set
			{
				_billAcceptor_Full = value;
			}
		}

		private Fault _LEDScreen_OK = new Fault();

		public Fault LEDScreen_OK
		{
			get
			{
				// The LED screen's module name mixes Latin letters and Chinese (LED屏), and the
				// same name is used by all four screen properties.
				_LEDScreen_OK.ModuleName = "LED屏";
				_LEDScreen_OK.FaultMsg = "模块正常";
				return _LEDScreen_OK;
			}
			set
			{
				_LEDScreen_OK = value;
			}
		}

		private Fault _LEDScree_No_Rsp = new Fault();

		/// <summary>
		/// This property and its backing field are spelled with the prefix LEDScree rather than
		/// LEDScreen, so callers must use the name exactly as written.
		/// </summary>
		public Fault LEDScree_No_Rsp
		{
			get
			{
				_LEDScree_No_Rsp.ModuleName = "LED屏";
				_LEDScree_No_Rsp.FaultMsg = "模块没有响应";
				return _LEDScree_No_Rsp;
			}
			set
			{
				_LEDScree_No_Rsp = value;
			}
		}

		private Fault _LEDScreen_Close = new Fault();

		public Fault LEDScreen_Close
		{
			get
			{
				_LEDScreen_Close.ModuleName = "LED屏";
				// LED关闭 (LED off) and the LED打开 (LED on) text below report screen state rather
				// than a failure.
				_LEDScreen_Close.FaultMsg = "LED关闭";
				return _LEDScreen_Close;
			}
			set
			{
				_LEDScreen_Close = value;
			}
		}

		private Fault _LEDScreen_Open = new Fault();

		public Fault LEDScreen_Open
		{
			get
			{
				_LEDScreen_Open.ModuleName = "LED屏";
				_LEDScreen_Open.FaultMsg = "LED打开";
				return _LEDScreen_Open;
			}
			set
			{
				_LEDScreen_Open = value;
			}
		}

		private Fault _coinCycleModule_OK = new Fault();

		public Fault CoinCycleModule_OK
		{
			get
			{
				// 硬币循环模块 is the coin recycling module. These module-level statuses cover the whole
				// unit, while the channel properties further down report on each denomination
				// separately.
				_coinCycleModule_OK.ModuleName = "硬币循环模块";
				_coinCycleModule_OK.FaultMsg = "模块正常";
				return _coinCycleModule_OK;
			}
			set
			{
				_coinCycleModule_OK = value;
			}
		}

		private Fault _coinCycleModule_No_Rsp = new Fault();

		public Fault CoinCycleModule_No_Rsp
		{
			get
			{
				_coinCycleModule_No_Rsp.ModuleName = "硬币循环模块";
				_coinCycleModule_No_Rsp.FaultMsg = "模块没有响应";
				return _coinCycleModule_No_Rsp;
			}
			set
			{
				_coinCycleModule_No_Rsp = value;
			}
		}

		private Fault _coinCycleModule_Error = new Fault();

		public Fault CoinCycleModule_Error
		{
			get
			{
				_coinCycleModule_Error.ModuleName = "硬币循环模块";
				_coinCycleModule_Error.FaultMsg = " 模块故障";
				return _coinCycleModule_Error;
			}
			set
			{
				_coinCycleModule_Error = value;
			}
		}

		private Fault _CoinCycleModule_Stuck = new Fault();

		public Fault CoinCycleModule_Stuck
		{
			get
			{
				_CoinCycleModule_Stuck.ModuleName = "硬币循环模块";
				// 卡币 means a coin jam.
				_CoinCycleModule_Stuck.FaultMsg = "卡币";
				return _CoinCycleModule_Stuck;
			}
			set
			{
				_CoinCycleModule_Stuck = value;
			}
		}

		private Fault _coinCycleModule_C100_OK = new Fault();

		public Fault CoinCycleModule_C100_OK
		{
			get
			{
				// Channel statuses add the denomination after a hyphen in ModuleName. The suffix
				// C100 goes with 1元, C050 with 5角, C020 with 2角 and C010 with 1角. The number is
				// the value in hundredths of a yuan: 100 gives 1 yuan and 50 gives 0.5 yuan.
				_coinCycleModule_C100_OK.ModuleName = "硬币循环模块-1元通道";
				_coinCycleModule_C100_OK.FaultMsg = "模块正常";
				return _coinCycleModule_C100_OK;
			}
			set
			{
				_coinCycleModule_C100_OK = value;
			}
		}

		private Fault _coinCycleModule_C100_Full = new Fault();

		public Fault CoinCycleModule_C100_Full
		{
			get
			{
				_coinCycleModule_C100_Full.ModuleName = "硬币循环模块-1元通道";
				// For channels, Full and Empty mean the coin count has reached the full or empty
				// alarm value (报警值). WarnFull and WarnEmpty mean it has reached the earlier
				// pre-warning value (预警值). The four texts are the same across all four channels.
				_coinCycleModule_C100_Full.FaultMsg = "数量达到满报警值";
				return _coinCycleModule_C100_Full;
			}
			set
			{
				_coinCycleModule_C100_Full = value;
			}
		}

		private Fault _coinCycleModule_C100_Empty = new Fault();

		public Fault CoinCycleModule_C100_Empty
		{
			get
			{
				_coinCycleModule_C100_Empty.ModuleName = "硬币循环模块-1元通道";
				_coinCycleModule_C100_Empty.FaultMsg = "数量达到空报警值";
				return _coinCycleModule_C100_Empty;
			}
			set
			{
				_coinCycleModule_C100_Empty = value;
			}
		}

		private Fault _coinCycleModule_C100_WarnFull = new Fault();

		public Fault CoinCycleModule_C100_WarnFull
		{
			get
			{
				_coinCycleModule_C100_WarnFull.ModuleName = "硬币循环模块-1元通道";
				_coinCycleModule_C100_WarnFull.FaultMsg = "数量达到满预警值";
				return _coinCycleModule_C100_WarnFull;
			}
			set
			{
				_coinCycleModule_C100_WarnFull = value;
			}
		}

		private Fault _coinCycleModule_C100_WarnEmpty = new Fault();

		public Fault CoinCycleModule_C100_WarnEmpty
		{
			get
			{
				_coinCycleModule_C100_WarnEmpty.ModuleName = "硬币循环模块-1元通道";
				_coinCycleModule_C100_WarnEmpty.FaultMsg = "数量达到空预警值";
				return _coinCycleModule_C100_WarnEmpty;
			}
			set
			{
				_coinCycleModule_C100_WarnEmpty = value;
			}
		}

		private Fault _coinCycleModule_C050_OK = new Fault();

		public Fault CoinCycleModule_C050_OK
		{
			get
			{
				_coinCycleModule_C050_OK.ModuleName = "硬币循环模块-5角通道";
				// Same pattern as the 1 yuan channel. Only the module name suffix changes, here to
				// 5角通道.
				_coinCycleModule_C050_OK.FaultMsg = "模块正常";
				return _coinCycleModule_C050_OK;
			}
			set
			{
				_coinCycleModule_C050_OK = value;
			}
		}

		private Fault _coinCycleModule_C050_Full = new Fault();

		public Fault CoinCycleModule_C050_Full
		{
			get
			{
				_coinCycleModule_C050_Full.ModuleName = "硬币循环模块-5角通道";
				_coinCycleModule_C050_Full.FaultMsg = "数量达到满报警值";
				return _coinCycleModule_C050_Full;
			}
			set
			{
				_coinCycleModule_C050_Full = value;
			}
		}

		private Fault _coinCycleModule_C050_Empty = new Fault();

		public Fault CoinCycleModule_C050_Empty
		{
			get
			{
				_coinCycleModule_C050_Empty.ModuleName = "硬币循环模块-5角通道";
				_coinCycleModule_C050_Empty.FaultMsg = "数量达到空报警值";
				return _coinCycleModule_C050_Empty;
			}
			set
			{
				_coinCycleModule_C050_Empty = value;
			}
		}

		private Fault _coinCycleModule_C050_WarnFull = new Fault();

		public Fault CoinCycleModule_C050_WarnFull
		{
			get
			{
				_coinCycleModule_C050_WarnFull.ModuleName = "硬币循环模块-5角通道";
				_coinCycleModule_C050_WarnFull.FaultMsg = "数量达到满预警值";
				return _coinCycleModule_C050_WarnFull;
			}
			set
			{
				_coinCycleModule_C050_WarnFull = value;
			}
		}

		private Fault _coinCycleModule_C050_WarnEmpty = new Fault();

		public Fault CoinCycleModule_C050_WarnEmpty
		{
			get
			{
				_coinCycleModule_C050_WarnEmpty.ModuleName = "硬币循环模块-5角通道";
				_coinCycleModule_C050_WarnEmpty.FaultMsg = "数量达到空预警值";
				return _coinCycleModule_C050_WarnEmpty;
			}
			set
			{
				_coinCycleModule_C050_WarnEmpty = value;
			}
		}

		private Fault _coinCycleModule_C020_OK = new Fault();

		public Fault CoinCycleModule_C020_OK
		{
			get
			{
				// Same pattern, with the suffix 2角通道.
				_coinCycleModule_C020_OK.ModuleName = "硬币循环模块-2角通道";
				_coinCycleModule_C020_OK.FaultMsg = "模块正常";
				return _coinCycleModule_C020_OK;
			}
			set
			{
				_coinCycleModule_C020_OK = value;
			}
		}

		private Fault _coinCycleModule_C020_Full = new Fault();

		public Fault CoinCycleModule_C020_Full
		{
			get
			{
				_coinCycleModule_C020_Full.ModuleName = "硬币循环模块-2角通道";
				_coinCycleModule_C020_Full.FaultMsg = "数量达到满报警值";
				return _coinCycleModule_C020_Full;
			}
			set
			{
				_coinCycleModule_C020_Full = value;
			}
		}

		private Fault _coinCycleModule_C020_Empty = new Fault();

		public Fault CoinCycleModule_C020_Empty
		{
			get
			{
				_coinCycleModule_C020_Empty.ModuleName = "硬币循环模块-2角通道";
				_coinCycleModule_C020_Empty.FaultMsg = "数量达到空报警值";
				return _coinCycleModule_C020_Empty;
			}
			set
			{
				_coinCycleModule_C020_Empty = value;
			}
		}

		private Fault _coinCycleModule_C020_WarnFull = new Fault();

		public Fault CoinCycleModule_C020_WarnFull
		{
			get
			{
				_coinCycleModule_C020_WarnFull.ModuleName = "硬币循环模块-2角通道";
				_coinCycleModule_C020_WarnFull.FaultMsg = "数量达到满预警值";
				return _coinCycleModule_C020_WarnFull;
			}
			set
			{
				_coinCycleModule_C020_WarnFull = value;
			}
		}

		private Fault _coinCycleModule_C020_WarnEmpty = new Fault();

		public Fault CoinCycleModule_C020_WarnEmpty
		{
			get
			{
				_coinCycleModule_C020_WarnEmpty.ModuleName = "硬币循环模块-2角通道";
				_coinCycleModule_C020_WarnEmpty.FaultMsg = "数量达到空预警值";
				return _coinCycleModule_C020_WarnEmpty;
			}
			set
			{
				_coinCycleModule_C020_WarnEmpty = value;
			}
		}

		private Fault _coinCycleModule_C010_OK = new Fault();

		public Fault CoinCycleModule_C010_OK
		{
			get
			{
				// Same pattern, with the suffix 1角通道.
				_coinCycleModule_C010_OK.ModuleName = "硬币循环模块-1角通道";
				_coinCycleModule_C010_OK.FaultMsg = "模块正常";
				return _coinCycleModule_C010_OK;
			}
			set
			{
				_coinCycleModule_C010_OK = value;
			}
		}

		private Fault _coinCycleModule_C010_Full = new Fault();

		public Fault CoinCycleModule_C010_Full
		{
			get
			{
				_coinCycleModule_C010_Full.ModuleName = "硬币循环模块-1角通道";
				_coinCycleModule_C010_Full.FaultMsg = "数量达到满报警值";
				return _coinCycleModule_C010_Full;
			}
			set
			{
				_coinCycleModule_C010_Full = value;
			}
		}

		private Fault _coinCycleModule_C010_Empty = new Fault();

		public Fault CoinCycleModule_C010_Empty
		{
			get
			{
				_coinCycleModule_C010_Empty.ModuleName = "硬币循环模块-1角通道";
				_coinCycleModule_C010_Empty.FaultMsg = "数量达到空报警值";
				return _coinCycleModule_C010_Empty;
			}
			set
			{
				_coinCycleModule_C010_Empty = value;
			}
		}

		private Fault _coinCycleModule_C010_WarnFull = new Fault();

		public Fault CoinCycleModule_C010_WarnFull
		{
			get
			{
				_coinCycleModule_C010_WarnFull.ModuleName = "硬币循环模块-1角通道";
				_coinCycleModule_C010_WarnFull.FaultMsg = "数量达到满预警值";
				return _coinCycleModule_C010_WarnFull;
			}
			set
			{
				_coinCycleModule_C010_WarnFull = value;
			}
		}

		private Fault _coinCycleModule_C010_WarnEmpty = new Fault();

		public Fault CoinCycleModule_C010_WarnEmpty
		{
			get
			{
				_coinCycleModule_C010_WarnEmpty.ModuleName = "硬币循环模块-1角通道";
				_coinCycleModule_C010_WarnEmpty.FaultMsg = "数量达到空预警值";
				return _coinCycleModule_C010_WarnEmpty;
			}
			set
			{
				_coinCycleModule_C010_WarnEmpty = value;
			}
		}
		
		private Fault _bankModule_OK = new Fault();

		public Fault BankModule_OK
		{
			get
			{
				// 银行卡模块 is the bank card module, which shares the generic normal, no-response and
				// error texts.
				_bankModule_OK.ModuleName = "银行卡模块";
				_bankModule_OK.FaultMsg = "模块正常";
				return _bankModule_OK;
			}
			set
			{
				_bankModule_OK = value;
			}
		}

		private Fault _bankModule_No_Rsp = new Fault();

		public Fault BankModule_No_Rsp
		{
			get
			{
				_bankModule_No_Rsp.ModuleName = "银行卡模块";
				_bankModule_No_Rsp.FaultMsg = "模块没有响应";
				return _bankModule_No_Rsp;
			}
			set
			{
				_bankModule_No_Rsp = value;
			}
		}

		private Fault _bankModule_Error = new Fault();

		public Fault BankModule_Error
		{
			get
			{
				_bankModule_Error.ModuleName = "银行卡模块";
				_bankModule_Error.FaultMsg = " 模块故障";
				return _bankModule_Error;
			}
			set
			{
				_bankModule_Error = value;
			}
		}

		private Fault _bankModule_OutLine = new Fault();

		public Fault BankModule_OutLine
		{
			get
			{
				_bankModule_OutLine.ModuleName = "银行卡模块";
				// 脱机 means offline, a status only the bank card module has in this class.
				_bankModule_OutLine.FaultMsg = "脱机";
				return _bankModule_OutLine;
			}
			set
			{
				_bankModule_OutLine = value;
			}
		}

		private Fault _loop_Press_Long = new Fault();

		public Fault Loop_Press_Long
		{
			get
			{
				// Loop_Press_Long and Loop_OK use the module name 地感模块, while Loop_Press and
				// Loop_Leave use the shorter 地感. Any code that groups or matches on ModuleName
				// will treat these as two different modules.
				_loop_Press_Long.ModuleName = "地感模块";
				// 压感时间太长 means the loop has been pressed for too long.
				_loop_Press_Long.FaultMsg = "压感时间太长";
				return _loop_Press_Long;
			}
			set
			{
				_loop_Press_Long = value;
			}
		}

		private Fault _Loop_Press = new Fault();

		public Fault Loop_Press 
		{ 
			get
			{
				_Loop_Press.ModuleName = "地感";
				// 压感 (loop pressed) and 离开地感 (left the loop) below are presence events rather than
				// faults.
				_Loop_Press.FaultMsg = "压感";
				return _Loop_Press;
			}
			set
			{
				_Loop_Press = value;
			}
		}


		private Fault _Loop_Leave = new Fault();
		public Fault Loop_Leave { get 
			{ 
				_Loop_Leave.ModuleName = "地感";
				_Loop_Leave.FaultMsg = "离开地感";
				return _Loop_Leave;
			}
			set
			{
				_Loop_Leave = value;
			}
		}

		private Fault _Loop_OK = new Fault();

		public Fault Loop_OK
		{
			get
			{
				_Loop_OK.ModuleName = "地感模块";
				// The ground loop's OK status reads 无状态 (no state), not the 模块正常 text most other
				// modules use. A check for the shared normal text will not match it.
				_Loop_OK.FaultMsg = "无状态";
				return _Loop_OK;
			}
			set
			{
				_Loop_OK = value;
			}
		}

		private Fault _ScanTicketModule_OK = new Fault();

		public Fault ScanTicketModule_OK
		{
			get
			{
				// 验票头 is the ticket-checking head. It has normal, no-response and ticket-jam
				// statuses, but no generic error text.
				_ScanTicketModule_OK.ModuleName = "验票头";
				_ScanTicketModule_OK.FaultMsg = "模块正常";
				return _ScanTicketModule_OK;
			}
			set
			{
				_ScanTicketModule_OK = value;
			}
		}


		private Fault _ScanTicketModule_No_Rsp = new Fault();

		public Fault ScanTicketModule_No_Rsp
		{
			get
			{
				_ScanTicketModule_No_Rsp.ModuleName = "验票头";
				_ScanTicketModule_No_Rsp.FaultMsg = "模块没有响应";
				return _ScanTicketModule_No_Rsp;
			}
			set
			{
				_ScanTicketModule_No_Rsp = value;
			}
		}

		private Fault _ScanTicketModule_Ticket_Block = new Fault();

		public Fault ScanTicketModule_Ticket_Block
		{
			get
			{
				_ScanTicketModule_Ticket_Block.ModuleName = "验票头";
				// 票堵塞 means a ticket is jammed.
				_ScanTicketModule_Ticket_Block.FaultMsg = "票堵塞";
				return _ScanTicketModule_Ticket_Block;
			}
			set
			{
				_ScanTicketModule_Ticket_Block = value;
			}
		}

		private Fault _CardReaderModule_OK = new Fault();

		public Fault CardReaderModule_OK 
		{ 
			get
			{
				// 读卡器 is the card reader.
				_CardReaderModule_OK.ModuleName = "读卡器";
				_CardReaderModule_OK.FaultMsg = "模块正常";
				return _CardReaderModule_OK;
			}
			set
			{
				_CardReaderModule_OK = value;
			}
		}

		private Fault _CardReaderModule_Error = new Fault();

		public Fault CardReaderModule_Error 
		{ 
			get 
			{
				_CardReaderModule_Error.ModuleName = "读卡器";
				// The reader's error text is specifically 写卡失败 (card write failed) rather than the
				// generic module-fault text.
				_CardReaderModule_Error.FaultMsg = "写卡失败";
				return _CardReaderModule_Error;

			} 
			set 
			{
			} 
		}


		private Fault _Card_Low = new Fault();
		public Fault Card_Low {

			get
			{
				// 卡仓 is the card bin. 卡将尽 (cards nearly out) comes before the 卡尽 (cards out) text
				// of Card_Empty.
				_Card_Low.ModuleName = "卡仓";
				_Card_Low.FaultMsg = "卡将尽";
				return _Card_Low;
			}
			set
			{
				_Card_Low = value;
			}
		}

		private Fault _Card_Empty = new Fault();

		public Fault Card_Empty 
		{ 
			get
			{
				_Card_Empty.ModuleName = "卡仓";
				_Card_Empty.FaultMsg = "卡尽";
				return _Card_Empty;
			}
			set
			{
				_Card_Empty = value;
			}
		}

		private Fault _Card_OK = new Fault();

		public Fault Card_OK 
		{ 
			get
			{
				_Card_OK.ModuleName = "卡仓";
				// Card_OK uses plain 正常 rather than 模块正常, so a comparison against the shared
				// normal text will not match the card bin.
				_Card_OK.FaultMsg = "正常";
				return _Card_OK;
			}
			set
			{
				_Card_OK = value;
			}
		}


		private Fault _Card_Full = new Fault();

		public Fault Card_Full 
		{ 
			get
			{
				_Card_Full.ModuleName = "卡仓";
				// 卡满 means the card bin is full. It is separate from the low and empty levels
				// above.
				_Card_Full.FaultMsg = "卡满";
				return _Card_Full;
			}
			set
			{
				_Card_Full = value;
			}
		}

		private Fault _Card_Block = new Fault();

		public Fault Card_Block 
		{ 
			get
			{
				_Card_Block.ModuleName = "卡仓";
				// 堵塞 means a blockage in the card bin. This text does not repeat the word 卡,
				// unlike the other card bin statuses.
				_Card_Block.FaultMsg = "堵塞";
				return _Card_Block;
			}
			set
			{
				_Card_Block = value;
			}
		}
	}
}
