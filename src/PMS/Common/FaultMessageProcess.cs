/*
 * Compares a new device status string with the previous one and returns fault messages for the
 * modules whose state changed. The messages come from FaultMsg_CHS when the configured
 * LanguageType is '1' and from FaultMsg_EN otherwise. Each character is a one-digit code for one
 * module at a fixed index; indexes 20 down to 3 are read in that order, skipping 14 and 15, and
 * indexes 0 to 2 are never read. An index adds a message only when its digit differs from the old
 * digit and matches a code listed for that module, so the list follows index order, highest first.
 */
using System.Collections.Generic;

namespace PMS.Common
{
    public class FaultMessageProcess
    {
        /// <summary>
        /// Example: with stateOld null, which is treated as 21 zeros, and a stateNew of all '0'
        /// except '1' at index 12, '4' at 19 and '2' at 20, the result is Loop_Press,
        /// Printer_Paper_Empty and BillAcceptor_No_Rsp, in that order. Calling again with that same
        /// string as both old and new returns an empty list.
        /// </summary>
        public List<ErrorFaultMsg.Fault> GetFaultMsg(string stateOld, string stateNew)
        {
            ErrorFaultMsg.IFaultMsg f;
            // Any value other than '1', including null, selects the English set.
            if (MyVar.config.LanguageType == "1")
            {
                f = new ErrorFaultMsg.FaultMsg_CHS();
            }
            else
            {
                f = new ErrorFaultMsg.FaultMsg_EN();
            }

            // Every exit returns this list, so callers get an empty list, never null, when nothing
            // applies.
            List<ErrorFaultMsg.Fault> tips = new List<ErrorFaultMsg.Fault>();

            #region "报警信息处理"

            if (string.IsNullOrEmpty(stateOld))
            {
                // A zero baseline means only non-zero digits in stateNew count as changes, so on a
                // first call no message for code '0', such as Printer_OK or Door_Open, is
                // produced.
                stateOld = 0.ToString().PadLeft(21, '0');
            }
            // A longer stateOld is kept as it is; only its characters at indexes 3 to 20 are
            // compared.
            if (stateOld.Length < 21)
            {
                stateOld = 0.ToString().PadLeft(21, '0');
            }
            // A null new state is left to the null check further down.
            if (stateNew != null && stateNew.Length < 21)
            {
                // A short new state is not a valid status, so nothing is reported for it.
                return tips;//状态字符串长度不足时不处理
            }

            #region "报警信息处理"

            // A null stateNew skips every check, and the empty list is returned.
            if (stateNew != null)
            {
                // This can no longer trigger, because a shorter stateNew has already returned.
                if (stateNew.Length < 20) { return tips; }//状态字符串长度不足20时不处理

                #region"环路报警"
                // Loop at index 20: a digit equal to the old one adds nothing. Codes 1, 2 and 3
                // map to Loop_Leave, Loop_Press and Loop_Press_Long. There is no case for 0, so a
                // change back to 0 adds no message.
                if (stateOld != null && stateNew.Substring(20, 1) == stateOld.Substring(20, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(20, 1) == "0")
                {
                }
                else
                {
                    // A digit without a case, such as '5' or a letter, adds nothing even though it
                    // differs from the old digit; the same holds in every block below.
                    switch (stateNew.Substring(20, 1))
                    {
                        case "1":
                            tips.Add(f.Loop_Leave);

                            break;
                        case "2":
                            tips.Add(f.Loop_Press);

                            break;
                        case "3":
                            //长按判断交给物理机
                            tips.Add(f.Loop_Press_Long);

                            break;
                    }

                }
                #endregion


                #region"打印机状态"
                // Printer at index 19 uses codes 0 to 4. Code 0 gives Printer_OK, so a return to 0
                // is reported as a message of its own.
                if (stateOld != null && stateNew.Substring(19, 1) == stateOld.Substring(19, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(19, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(19, 1))
                    {
                        case "0":
                            tips.Add(f.Printer_OK);

                            break;
                        case "1":
                            tips.Add(f.Printer_No_Rsp);

                            break;
                        case "2":
                            tips.Add(f.Printer_Error);
                            break;
                        case "3":
                            tips.Add(f.Printer_Paper_Low);

                            break;
                        case "4":
                            tips.Add(f.Printer_Paper_Empty);

                            break;

                    }

                }
                #endregion

                #region "门开关状态信息"
                // Door at index 18: 0 gives Door_Open, 1 Door_Close and 2 Door_Warn. With the zero
                // baseline, a door already at 0 on the first call is not reported.
                if (stateOld != null && stateNew.Substring(18, 1) == stateOld.Substring(18, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(18, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(18, 1))
                    {
                        case "0":
                            tips.Add(f.Door_Open);

                            break;
                        case "1":
                            tips.Add(f.Door_Close);

                            break;
                        case "2":
                            tips.Add(f.Door_Warn);

                            break;

                    }

                }
                #endregion

				 #region"纸币找零盒1"
				// First bill box at index 17: codes 0 to 4 give the OK, Full, Empty, WarnFull and
				// WarnEmpty messages for box 1.
				if (stateOld != null && stateNew.Substring(17, 1) == stateOld.Substring(17, 1))
				{

				}
				else if (stateOld == null && stateNew.Substring(17, 1) == "0")
				{
				}
				else
				{
					switch (stateNew.Substring(17, 1))
					{
						case "0":
							tips.Add(f.BillDispenser_Box1_OK);

							break;
						case "1":
							tips.Add(f.BillDispenser_Box1_Full);

							break;
						case "2":
							tips.Add(f.BillDispenser_Box1_Empty);

							break;
						case "3":
							tips.Add(f.BillDispenser_Box1_WarnFull);

							break;
						case "4":
							tips.Add(f.BillDispenser_Box1_WarnEmpty);

							break;

					}

				}
				#endregion

				#region"纸币找零盒2"
				// Second bill box at index 16, with the same five codes as the first box.
				if (stateOld != null && stateNew.Substring(16, 1) == stateOld.Substring(16, 1))
				{

				}
				else if (stateOld == null && stateNew.Substring(16, 1) == "0")
				{
				}
				else
				{
					switch (stateNew.Substring(16, 1))
					{
						case "0":
							tips.Add(f.BillDispenser_Box2_OK);

							break;
						case "1":
							tips.Add(f.BillDispenser_Box2_Full);

							break;
						case "2":
							tips.Add(f.BillDispenser_Box2_Empty);

							break;
						case "3":
							tips.Add(f.BillDispenser_Box2_WarnFull);

							break;
						case "4":
							tips.Add(f.BillDispenser_Box2_WarnEmpty);

							break;

					}

				}
				#endregion

				#region "纸币找零器"
				// Bill dispenser at index 13: codes 2 and 3 both add BillDispenser_Error, so a
				// change from 2 to 3 reports the same message again.
				if (stateOld != null && stateNew.Substring(13, 1) == stateOld.Substring(13, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(13, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(13, 1))
                    {
                        case "0":
                            tips.Add(f.BillDispenser_OK);

                            break;
                        case "1":
                            tips.Add(f.BillDispenser_No_Rsp);

                            break;
                        case "2":
                            tips.Add(f.BillDispenser_Error);
                            break;
                        case "3":
                            tips.Add(f.BillDispenser_Error);

                            break;


                    }

                }
                #endregion

                #region "纸币接收器主协议处理"
                // Bill acceptor at index 12: codes 0 to 3, with 3 giving BillAcceptor_Full.
                if (stateOld != null && stateNew.Substring(12, 1) == stateOld.Substring(12, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(12, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(12, 1))
                    {
                        case "0":
                            tips.Add(f.BillAcceptor_OK);

                            break;
                        case "1":
                            tips.Add(f.BillAcceptor_No_Rsp);

                            break;
                        case "2":
                            tips.Add(f.BillAcceptor_Error);
                            break;
                        case "3":
                            tips.Add(f.BillAcceptor_Full);
                            break;


                    }

                }

                #endregion

                #region"LED屏幕"
                // LED screen at index 11: 0 gives LEDScreen_OK, 1 LEDScree_No_Rsp, 2
                // LEDScreen_Close and 3 LEDScreen_Open.
                if (stateOld != null && stateNew.Substring(11, 1) == stateOld.Substring(11, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(11, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(11, 1))
                    {
                        case "0":
                            tips.Add(f.LEDScreen_OK);

                            break;

                        case "1":
                            tips.Add(f.LEDScree_No_Rsp);

                            break;

                        case "2":
                            tips.Add(f.LEDScreen_Close);

                            break;

                        case "3":
                            tips.Add(f.LEDScreen_Open);

                            break;



                    }

                }
                #endregion

                #region "硬币找零盒模块数信息"
                // Indexes 10, 9, 8 and 7 are four coin modules handled alike, with codes 0 to 4.
                // Each block reads only its own index and adds the C010, C020, C050 or C100
                // messages respectively; this one is C010.
                if (stateOld != null && stateNew.Substring(10, 1) == stateOld.Substring(10, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(10, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(10, 1))
                    {
                        case "0":
                            tips.Add(f.CoinCycleModule_C010_OK);

                            break;
                        case "1":
                            tips.Add(f.CoinCycleModule_C010_Full);

                            break;
                        case "2":
                            tips.Add(f.CoinCycleModule_C010_Empty);
                            break;
                        case "3":
                            tips.Add(f.CoinCycleModule_C010_WarnFull);

                            break;
                        case "4":
                            tips.Add(f.CoinCycleModule_C010_WarnEmpty);

                            break;

                    }

                }
                #endregion

                #region "硬币找零盒模块数信息"
                // Coin module at index 9, C020 messages.
                if (stateOld != null && stateNew.Substring(9, 1) == stateOld.Substring(9, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(9, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(9, 1))
                    {
                        case "0":
                            tips.Add(f.CoinCycleModule_C020_OK);

                            break;
                        case "1":
                            tips.Add(f.CoinCycleModule_C020_Full);

                            break;
                        case "2":
                            tips.Add(f.CoinCycleModule_C020_Empty);
                            break;
                        case "3":
                            tips.Add(f.CoinCycleModule_C020_WarnFull);

                            break;
                        case "4":
                            tips.Add(f.CoinCycleModule_C020_WarnEmpty);

                            break;

                    }

                }
                #endregion

                #region "硬币找零盒模块数信息"
                // Coin module at index 8, C050 messages.
                if (stateOld != null && stateNew.Substring(8, 1) == stateOld.Substring(8, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(8, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(8, 1))
                    {
                        case "0":
                            tips.Add(f.CoinCycleModule_C050_OK);

                            break;
                        case "1":
                            tips.Add(f.CoinCycleModule_C050_Full);

                            break;
                        case "2":
                            tips.Add(f.CoinCycleModule_C050_Empty);
                            break;
                        case "3":
                            tips.Add(f.CoinCycleModule_C050_WarnFull);

                            break;
                        case "4":
                            tips.Add(f.CoinCycleModule_C050_WarnEmpty);

                            break;

                    }

                }
                #endregion

                #region "硬币找零盒模块数信息"
                // Coin module at index 7, C100 messages.
                if (stateOld != null && stateNew.Substring(7, 1) == stateOld.Substring(7, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(7, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(7, 1))
                    {
                        case "0":
                            tips.Add(f.CoinCycleModule_C100_OK);

                            break;
                        case "1":
                            tips.Add(f.CoinCycleModule_C100_Full);

                            break;
                        case "2":
                            tips.Add(f.CoinCycleModule_C100_Empty);
                            break;
                        case "3":
                            tips.Add(f.CoinCycleModule_C100_WarnFull);

                            break;
                        case "4":
                            tips.Add(f.CoinCycleModule_C100_WarnEmpty);

                            break;

                    }

                }
                #endregion

                #region "硬币找零器"

                // Coin changer at index 6: only codes 0 to 2 have messages, so 3 and above add
                // nothing.
                if (stateOld != null && stateNew.Substring(6, 1) == stateOld.Substring(6, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(6, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(6, 1))
                    {
                        case "0":
                            tips.Add(f.CoinCycleModule_OK);

                            break;
                        case "1":
                            tips.Add(f.CoinCycleModule_No_Rsp);

                            break;
                        case "2":
                            tips.Add(f.CoinCycleModule_Error);
                            break;


                    }

                }
                #endregion

                #region"银行模块"
                // Bank module at index 5: codes 0 to 3, with 3 giving BankModule_OutLine.
                if (stateOld != null && stateNew.Substring(5, 1) == stateOld.Substring(5, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(5, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(5, 1))
                    {
                        case "0":
                            tips.Add(f.BankModule_OK);

                            break;
                        case "1":
                            tips.Add(f.BankModule_No_Rsp);

                            break;
                        case "2":
                            tips.Add(f.BankModule_Error);
                            break;
                        case "3":
                            tips.Add(f.BankModule_OutLine);

                            break;


                    }

                }
                #endregion

                #region"纸票模块"
                // Ticket scanner at index 4: codes 0 to 2, with 2 giving
                // ScanTicketModule_Ticket_Block.
                if (stateOld != null && stateNew.Substring(4, 1) == stateOld.Substring(4, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(4, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(4, 1))
                    {
                        case "0":
                            tips.Add(f.ScanTicketModule_OK);

                            break;
                        case "1":
                            tips.Add(f.ScanTicketModule_No_Rsp);

                            break;
                        case "2":
                            tips.Add(f.ScanTicketModule_Ticket_Block);
                            break;
                    }

                }
                #endregion

                #region "读卡器"
                // Card reader at index 3, the lowest index read: only codes 0 and 1 have messages.
                if (stateOld != null && stateNew.Substring(3, 1) == stateOld.Substring(3, 1))
                {

                }
                else if (stateOld == null && stateNew.Substring(3, 1) == "0")
                {
                }
                else
                {
                    switch (stateNew.Substring(3, 1))
                    {
                        case "0":
                            tips.Add(f.CardReaderModule_OK);

                            break;
                        case "1":
                            tips.Add(f.CardReaderModule_Error);
                            break;
                    }

                }
                #endregion


            }
            #endregion
            #endregion

            // Each changed index adds at most one message. Nothing is merged or deduplicated, so
            // indexes that map to the same message, such as BillDispenser_Error, can each
            // contribute it.
            return tips;
        }
    }
}
