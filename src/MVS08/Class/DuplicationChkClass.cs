/*
 * Enforces uniqueness rules on a grid of I/O port settings indexed by module (0–2) and port (0–9).
 * Most methods scan the edit grid for ports that carry a given input or output signal combination.
 * When two or more ports match, they clear every match except the port the user just selected, and
 * append the cleared coordinates to caller-owned lists so the screen can refresh those ports. Some
 * methods also copy the cleared values into a per-file three-dimensional settings array at
 * FileIdx. ChkTrigSettings only builds a localized message in VariableData.TriggerExist.ErrMsg,
 * and OutputChCheck rewrites the selected port's channel code. Every method returns -1 if it
 * catches an exception, and several return 2 after resolving a conflict.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using NationalInstruments.UI;

namespace MVS08.Class {
    /// <summary>
    /// 入出力信号の設定をチェックするクラスです
    /// 以下の全てに対応
    /// トリガ選択チェック＿同機／同ポートにトリガ信号が２つ存在しないように制御する SelectChIdx
    /// 入力（アラームクリア）＿同機違ポートに２箇所設定できない　SelectChIdx
    /// 出力（１対１）＿１つのチャンネルに２つの信号を対応できないように制御する SelectChIdx
    /// 出力（全体）＿同機違ポートに２箇所設定できない　　　SelectChIdx
    /// 出力（アラームコード）＿同機違ポートに２箇所設定できない　SelectChIdx 同ポートに１Ch~１６ChとＣＨ１７～２４両方設定できない
    /// 出力（コントロール①のみ・コントロール②のみ）＿同機違ポートに２箇所設定できない SelectChIdx
    /// </summary>
    class DuplicationChkClass
    {
        // メッセージブロック表示スイッチ（開発用）
        static bool MsgDispFlg = false;

        #region trigger chk
        /// <summary>
        /// トリガ設定を行うとき、同機、同ポートにトリガ信号が２つ存在しないように制御
        /// </summary>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetModuNum"></param>
        /// <param name="ResetPortNum"></param>
        /// <param name="ResetB_SideModuNum"></param>
        /// <param name="ResetB_SidePortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="InputPortSelectIdx"></param>
        /// <returns></returns>
        public static int InSignal1TrigChk(ref VariableData.IO_SettingData[,] IO_PortSettingEdit,
            ref List<int> ResetModuNum, ref List<int> ResetPortNum,
            ref List<int> ResetB_SideModuNum, ref List<int> ResetB_SidePortNum,
            int SelectModuleIdx, int InputPortSelectIdx)
        {
            // This stays 0 on both the no-conflict path and the resolved-conflict path; only the
            // catch sets -1. The caller therefore has to inspect the reset lists to learn whether
            // any port was cleared.
            int Exec_Rslt = 0;
            // ckB counts trigger ports whose second signal is 0 or 1. Both values share one limit,
            // so a 0 on one port and a 1 on another port still conflict. ckBB counts the ports
            // whose second signal is 2, as a separate group.
            int ckB = 0;
            int ckBB = 0;
            // Parallel lists: index i of the module list and index i of the port list together
            // name one matching cell. Entries are added in scan order, module first and then port.
            List<int> List_MemMDnum = new List<int>();
            List<int> List_MemPTnum = new List<int>();
            List<int> List_MemMDnumB = new List<int>();
            List<int> List_MemPTnumB = new List<int>();

            try
            {
                // The scan is fixed at 3 modules × 10 ports. A smaller array throws
                // IndexOutOfRangeException during this read-only scan, before anything is written,
                // and the catch turns it into -1.
                for (int mm = 0; mm < 3; mm++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // Only ports whose first input signal is 1 count as triggers here. Any
                        // other first-signal value is ignored, whatever the second signal holds.
                        if (IO_PortSettingEdit[mm, pt].InSignal1Sensor == 1)
                        {
                            // 内製　間欠入力無し
                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 0 ||
                            // 外製　間欠入力無し 
                                IO_PortSettingEdit[mm, pt].InSignal2Sensor == 1)
                            {
                                List_MemMDnum.Add(mm);
                                List_MemPTnum.Add(pt);
                                ckB++;
                            }

                            // This is not an else-if, but the two conditions test exclusive values
                            // of the same field, so each port lands in at most one of the two
                            // groups.
                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 2) 
                            {
                                List_MemMDnumB.Add(mm);
                                List_MemPTnumB.Add(pt);
                                ckBB++;
                            }

                        }
                    }
                }

                // With 0 or 1 match there is nothing to resolve. Example: matches at (0,2) and
                // (1,5) with selection (1,5) give ckB=2. The loop then zeroes (0,2) and appends 0
                // and 2 to the reset lists, and (1,5) is kept.
                if (2 <= ckB)
                {
                    // MsgDispFlg is a static field initialised to false, so this popup appears
                    // only if that field is set to true.
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("トリガがダブってる（信号名１「普通」or「Ａ面」）"); 
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (int i = 0; i < ckB; i++)
                    {
                        // A match is kept only when both its module and its port equal the
                        // selection. If the selected port is not itself among the matches, every
                        // match in the group is cleared.
                        if ((SelectModuleIdx != List_MemMDnum[i]) ||
                            (InputPortSelectIdx != List_MemPTnum[i]))
                        {
                            // Both signal fields are zeroed, not just the first, so the cleared
                            // port carries no leftover second-signal value into a later scan.
                            IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal2Sensor = 0;

                            // The reset lists are only appended to here, never cleared. Entries
                            // from earlier calls stay unless the caller empties the lists before
                            // calling.
                            ResetModuNum.Add(List_MemMDnum[i]);
                            ResetPortNum.Add(List_MemPTnum[i]);
                        }
                    }
                }

                // B-side triggers are resolved independently of the 0/1 group, so one normal-or-A
                // trigger and one B trigger may both remain after this call.
                if (2 <= ckBB)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("トリガがダブってる（信号名１「Ｂ面」）"); 
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (int i = 0; i < ckBB; i++)
                    {
                        // This is the same keep rule as above, applied to the B-side matches
                        // collected in the second pair of lists.
                        if ((SelectModuleIdx != List_MemMDnumB[i]) ||
                            (InputPortSelectIdx != List_MemPTnumB[i]))
                        {
                            IO_PortSettingEdit[List_MemMDnumB[i],
                                List_MemPTnumB[i]].InSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemMDnumB[i],
                                List_MemPTnumB[i]].InSignal2Sensor = 0;

                            // B-side clears go to their own pair of lists, so the caller can tell
                            // which group each reset port came from.
                            ResetB_SideModuNum.Add(List_MemMDnumB[i]);
                            ResetB_SidePortNum.Add(List_MemPTnumB[i]); 
                        }
                    }
                }
            }
            catch
            {
                // Any exception is swallowed here. Writes made before it stay in place, and the
                // reset lists keep whatever was appended up to that point.
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }
        #endregion

        #region input alarm clear
        /// <summary>
        /// アラームクリアを行うとき、同機で異ポートには設定できないよう制御
        /// 前回異たポートに設定有れば クリア済みに設定し直す
        /// </summary>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetNormalModuNum"></param>
        /// <param name="ResetNormalPortNum"></param>
        /// <param name="ResetA_SideModuNum"></param>
        /// <param name="ResetA_SidePortNum"></param>
        /// <param name="ResetB_SideModuNum"></param>
        /// <param name="ResetB_SidePortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="InputPortSelectIdx"></param>
        /// <returns></returns>
        public static int InSignalAlarmClearChk(ref VariableData.IO_SettingData[,] IO_PortSettingEdit,
            ref List<int> ResetNormalModuNum, ref List<int> ResetNormalPortNum,
            ref List<int> ResetA_SideModuNum, ref List<int> ResetA_SidePortNum,
            ref List<int> ResetB_SideModuNum, ref List<int> ResetB_SidePortNum,
            int SelectModuleIdx, int InputPortSelectIdx)
        {
            // This method has the same structure as the trigger check, but it looks at ports whose
            // first input signal is 2. It splits them into three independent groups by second
            // signal 0, 1 and 2, and each group is limited to one port across all modules.
            int Exec_Rslt = 0;
            int ckNOR = 0;
            int ckA = 0;
            int ckBB = 0;
            List<int> List_MemNORMDnum = new List<int>();
            List<int> List_MemNORPTnum = new List<int>();
            List<int> List_MemAMDnum = new List<int>();
            List<int> List_MemAPTnum = new List<int>();
            List<int> List_MemBBMDnum = new List<int>();
            List<int> List_MemBBPTnum = new List<int>();
            // n is shared by the three resolution loops, and each loop resets it to 0 before use.
            int n;

            // The scan only reads the grid. Writes happen afterwards and group by group, so an
            // exception partway through can leave one group resolved and the next one not.
            try
            {
                for (int mm = 0; mm < 3; mm++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // Ports with this first signal whose second signal is outside 0, 1 and 2
                        // fall into no group, so they are never counted or cleared.
                        if (IO_PortSettingEdit[mm, pt].InSignal1Sensor == 2)
                        {
                            // 普通
                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 0)
                            {
                                List_MemNORMDnum.Add(mm);
                                List_MemNORPTnum.Add(pt);
                                ckNOR++;
                            }

                            // A面
                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 1)
                            {
                                List_MemAMDnum.Add(mm);
                                List_MemAPTnum.Add(pt);
                                ckA++;
                            }

                            // B面
                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 2)
                            {
                                List_MemBBMDnum.Add(mm);
                                List_MemBBPTnum.Add(pt);
                                ckBB++;
                            }
                        }
                    }
                }

                // Each group is resolved on its own, so one normal, one A and one B alarm-clear
                // port may all remain at the same time.
                if (2 <= ckNOR)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("アラームクリア（通常）ダブり");  
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (n = 0; n < ckNOR; n++)
                    {
                        // Only the exact selected module and port survive. Example: normal
                        // alarm-clear ports at (0,1) and (2,3) with selection (0,1) result in
                        // (2,3) being zeroed and appended to the normal reset lists.
                        if ((SelectModuleIdx != List_MemNORMDnum[n] ||
                            (InputPortSelectIdx != List_MemNORPTnum[n])))
                        {
                            IO_PortSettingEdit[List_MemNORMDnum[n],
                                List_MemNORPTnum[n]].InSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemNORMDnum[n],
                                List_MemNORPTnum[n]].InSignal2Sensor = 0;
                            
                            ResetNormalModuNum.Add(List_MemNORMDnum[n]);
                            ResetNormalPortNum.Add(List_MemNORPTnum[n]);
                        }
                    }
                }

                // The A group (second signal 1) is resolved with the same rule, and its clears go
                // to the A-side lists.
                if (2 <= ckA)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("アラームクリア（Ａ）ダブり");
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (n = 0; n < ckA; n++)
                    {
                        if ((SelectModuleIdx != List_MemAMDnum[n] ||
                            (InputPortSelectIdx != List_MemAPTnum[n])))
                        {
                            IO_PortSettingEdit[List_MemAMDnum[n],
                                List_MemAPTnum[n]].InSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemAMDnum[n],
                                List_MemAPTnum[n]].InSignal2Sensor = 0;

                            ResetA_SideModuNum.Add(List_MemAMDnum[n]);
                            ResetA_SidePortNum.Add(List_MemAPTnum[n]);
                        }
                    }
                }

                // The B group (second signal 2) is resolved last, and its clears go to the B-side
                // lists.
                if (2 <= ckBB)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("アラームクリア（Ｂ）ダブり"); 
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (n = 0; n < ckBB; n++)
                    {
                        if ((SelectModuleIdx != List_MemBBMDnum[n] ||
                            (InputPortSelectIdx != List_MemBBPTnum[n])))
                        {
                            IO_PortSettingEdit[List_MemBBMDnum[n],
                                List_MemBBPTnum[n]].InSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemBBMDnum[n],
                                List_MemBBPTnum[n]].InSignal2Sensor = 0;

                            // The B-side lists receive entries only from this group. Entries from
                            // the normal and A groups never mix into them.
                            ResetB_SideModuNum.Add(List_MemBBMDnum[n]);
                            ResetB_SidePortNum.Add(List_MemBBPTnum[n]);
                        }
                    }
                }
            }
            catch
            {
                // This returns -1 with whatever partial clearing was done before the exception
                // left in place.
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }

        #endregion

        #region output alarm clear
        /// <summary>
        /// アラーム出力（アラームクリア or アラーム）
        /// アラーム出力（Ａ面全体アラーム or アラーム）
        /// アラーム出力（Ｂ面全体アラーム or アラーム）
        /// アラーム出力（アラーム／コード）
        /// 同機且つ同ポート１つのみにし、他は解除
        /// </summary>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetNormalModuNum"></param>
        /// <param name="ResetNormalPortNum"></param>
        /// <param name="ResetA_SideModuNum"></param>
        /// <param name="ResetA_SidePortNum"></param>
        /// <param name="ResetB_SideModuNum"></param>
        /// <param name="ResetB_SidePortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="OutputPortSelectIdx"></param>
        /// <returns></returns>
        public static int OutSignalAlarmClearChk(ref VariableData.IO_SettingData[,] IO_PortSettingEdit,
            ref List<int> ResetNormalModuNum, ref List<int> ResetNormalPortNum,
            ref List<int> ResetA_SideModuNum, ref List<int> ResetA_SidePortNum,
            ref List<int> ResetB_SideModuNum, ref List<int> ResetB_SidePortNum,
            ref List<int> ResetChSlctModuNum, ref List<int> ResetChSlctPortNum,
            int SelectModuleIdx, int OutputPortSelectIdx)
        {
            // The result is 0 whether or not duplicates were cleared, and -1 only when an
            // exception is caught.
            int Exec_Rslt = 0;
            int ckNOR = 0;
            int ckA = 0;
            int ckB = 0;
            // This counts output ports set to alarm code (second signal 3). Unlike the other three
            // groups, sharing this signal alone does not clear a port.
            int ckALARMCH = 0;
            List<int> List_MemNORMDnum = new List<int>();
            List<int> List_MemNORPTnum = new List<int>();
            List<int> List_MemAMDnum = new List<int>();
            List<int> List_MemAPTnum = new List<int>();
            List<int> List_MemBMDnum = new List<int>();
            List<int> List_MemBPTnum = new List<int>();
            List<int> List_MemALARMCHMDnum = new List<int>();
            List<int> List_MemALARMCHPTnum = new List<int>();
            int n;
            // These hold the channel-range codes of the selected output port. They decide which
            // alarm-code ports count as duplicates of the selection.
            int AlarmCh1_16 = 0;
            int AlarmCh17_24 = 0;

            try
            {
                // The selection is indexed before the scan. An out-of-range selection therefore
                // throws before any write, and the method returns -1 with the grid untouched.
                AlarmCh1_16 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutAlarmCh1_Ch16;
                AlarmCh17_24 = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutAlarmCh17_Ch24;

                // The scan covers all 3 modules × 10 ports and only reads. It fills four group
                // lists that are resolved afterwards.
                for (int mm = 0; mm < 3; mm++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // Only ports whose first output signal is 1 are grouped. The else-if chain
                        // places each port in at most one of four groups, chosen by its second
                        // signal (0, 1, 2 or 3). Any other second-signal value is ignored.
                        if (IO_PortSettingEdit[mm, pt].OutSignal1Sensor == 1)
                        {
                            // アラーム出力（アラームクリア）
                            if (IO_PortSettingEdit[mm, pt].OutSignal2Sensor == 0)
                            {
                                List_MemNORMDnum.Add(mm);
                                List_MemNORPTnum.Add(pt);
                                ckNOR++;
                            }
                            else if (IO_PortSettingEdit[mm, pt].OutSignal2Sensor == 1)
                            {
                                List_MemAMDnum.Add(mm);
                                List_MemAPTnum.Add(pt);
                                ckA++;
                            }
                            else if (IO_PortSettingEdit[mm, pt].OutSignal2Sensor == 2)
                            {
                                List_MemBMDnum.Add(mm);
                                List_MemBPTnum.Add(pt);
                                ckB++;
                            }
                            // アラーム出力（アラームコード）
                            else if (IO_PortSettingEdit[mm, pt].OutSignal2Sensor == 3)
                            {
                                List_MemALARMCHMDnum.Add(mm);
                                List_MemALARMCHPTnum.Add(pt);
                                ckALARMCH++;
                            }
                        }
                    }

                }

                // The normal, A and B groups use the keep-one rule of the input checks, applied to
                // the output signal fields instead.
                if (2 <= ckNOR)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("アラーム出力（通常）ダブり");
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (n = 0; n < ckNOR; n++)
                    {
                        // A match survives only if it is the selected module and port. If the
                        // selection is not in the group, every member of the group is cleared.
                        if ((SelectModuleIdx != List_MemNORMDnum[n] ||
                            (OutputPortSelectIdx != List_MemNORPTnum[n])))
                        {
                            IO_PortSettingEdit[List_MemNORMDnum[n],
                                List_MemNORPTnum[n]].OutSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemNORMDnum[n],
                                List_MemNORPTnum[n]].OutSignal2Sensor = 0;

                            // The normal-group clears go to the normal lists. As elsewhere, these
                            // lists are appended to and never emptied here.
                            ResetNormalModuNum.Add(List_MemNORMDnum[n]);
                            ResetNormalPortNum.Add(List_MemNORPTnum[n]);
                        }
                    }
                }

                // The A group (second signal 1) is resolved independently of the normal group.
                if (2 <= ckA)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("アラーム出力（Ａ）ダブり"); 
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (n = 0; n < ckA; n++)
                    {
                        if ((SelectModuleIdx != List_MemAMDnum[n] ||
                            (OutputPortSelectIdx != List_MemAPTnum[n])))
                        {
                            IO_PortSettingEdit[List_MemAMDnum[n],
                                List_MemAPTnum[n]].OutSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemAMDnum[n],
                                List_MemAPTnum[n]].OutSignal2Sensor = 0;

                            ResetA_SideModuNum.Add(List_MemAMDnum[n]);
                            ResetA_SidePortNum.Add(List_MemAPTnum[n]);
                        }
                    }
                }

                // The B group (second signal 2) is resolved independently as well, and its clears
                // go to the B-side lists.
                if (2 <= ckB)
                {
                    if (MsgDispFlg)
                    {
                        MessageBox.Show("アラーム出力（Ｂ）ダブり");
                    }

                    // 同機且つ同ポート１つのみにし、他は解除
                    for (n = 0; n < ckB; n++)
                    {
                        if ((SelectModuleIdx != List_MemBMDnum[n] ||
                            (OutputPortSelectIdx != List_MemBPTnum[n])))
                        {
                            IO_PortSettingEdit[List_MemBMDnum[n],
                                List_MemBPTnum[n]].OutSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemBMDnum[n],
                                List_MemBPTnum[n]].OutSignal2Sensor = 0;

                            ResetB_SideModuNum.Add(List_MemBMDnum[n]);
                            ResetB_SidePortNum.Add(List_MemBPTnum[n]);
                        }
                    }
                }

                // Alarm-code ports are not cleared for having the same signal. A port is affected
                // only when its channel codes collide with those of the selection, and there is no
                // debug popup on this path.
                if (2 <= ckALARMCH)
                {
                    for (n = 0; n < ckALARMCH; n++)
                    {
                        // Skipping the selection itself matters here because its codes always
                        // equal AlarmCh1_16 and AlarmCh17_24.
                        if ((SelectModuleIdx != List_MemALARMCHMDnum[n]) ||
                            (OutputPortSelectIdx != List_MemALARMCHPTnum[n]))
                        {
                            // A port conflicts only if both its Ch1–16 code and its Ch17–24 code
                            // equal the selection's. Example: the selection has 5 and 0, and port
                            // (1,4) has 5 and 0, so it is cleared. Port (2,0) has 5 and 7, so it
                            // is kept.
                            if (AlarmCh1_16 == IO_PortSettingEdit[List_MemALARMCHMDnum[n], List_MemALARMCHPTnum[n]].OutAlarmCh1_Ch16
                                && AlarmCh17_24 == IO_PortSettingEdit[List_MemALARMCHMDnum[n], List_MemALARMCHPTnum[n]].OutAlarmCh17_Ch24)
                            {
                                // When both codes are 0 the matching port is left alone and not
                                // reported. Two alarm-code ports with no channels chosen are
                                // therefore not treated as a conflict.
                                if (IO_PortSettingEdit[List_MemALARMCHMDnum[n],
                                    List_MemALARMCHPTnum[n]].OutAlarmCh1_Ch16 == 0 &&
                                        IO_PortSettingEdit[List_MemALARMCHMDnum[n],
                                        List_MemALARMCHPTnum[n]].OutAlarmCh17_Ch24 == 0)
                                {

                                }
                                else
                                {
                                    // Only the two channel codes are zeroed. The port keeps its
                                    // alarm-code signal assignment, and it is recorded in the
                                    // channel-select reset lists instead of the normal, A or B
                                    // lists.
                                    IO_PortSettingEdit[List_MemALARMCHMDnum[n],
                                        List_MemALARMCHPTnum[n]].OutAlarmCh1_Ch16 = 0;
                                    IO_PortSettingEdit[List_MemALARMCHMDnum[n],
                                        List_MemALARMCHPTnum[n]].OutAlarmCh17_Ch24 = 0;

                                    // These lists receive only alarm-code channel clears, so the
                                    // caller can refresh just the channel selectors of those
                                    // ports.
                                    ResetChSlctModuNum.Add(List_MemALARMCHMDnum[n]);
                                    ResetChSlctPortNum.Add(List_MemALARMCHPTnum[n]);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // A failure during the scan or any resolution loop ends up here, leaving earlier
                // clears in place.
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }
        #endregion

        #region trigger check
        /// <summary>
        /// This checks that each trigger kind enabled by the three flags exists on at least one
        /// port, and writes localized text to VariableData.TriggerExist.ErrMsg when one is missing.
        /// The grid is only read. ErrMsg is never cleared here, so when every enabled trigger
        /// exists it keeps its previous value.
        /// </summary>
        public static int ChkTrigSettings(VariableData.IO_SettingData[,] IO_PortSettingEdit, bool TrigFlgNomalChBox,
            bool TrigFlgSideAChBox, bool TrigFlgSideBChBox)
        {
            // The result is 0 whether or not a message was written. The caller detects a missing
            // trigger through ErrMsg, not through this value.
            int Exec_Rslt = 0;
            // These presence flags are set once any port has first input signal 1 with second
            // signal 0, 1 or 2. One such port is enough, and further ports change nothing.
            bool NormalSDCard = false;
            bool TrigASDCard = false;
            bool TrigBSDCard = false;
            // OnlyErr marks the mode in which the normal and A flags are both enabled and one
            // combined message replaces the two separate ones.
            bool OnlyErr = false;

            try
            {

                // The scan visits all 3 modules × 10 ports and never stops early, so later ports
                // cannot reset a flag that is already true.
                for (int mm = 0; mm < 3; mm++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // Only the first input signal value 1 counts as a trigger, which matches
                        // the trigger duplicate check earlier in this class.
                        if (IO_PortSettingEdit[mm, pt].InSignal1Sensor == 1)
                        {
                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 0)
                            {
                                NormalSDCard = true;
                            }

                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 1)
                            {
                                TrigASDCard = true;
                            }

                            if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 2)
                            {
                                TrigBSDCard = true;
                            }
                        }
                    }
                }

                // When both the normal and A flags are enabled, either trigger kind satisfies the
                // check. Only the absence of both produces a message.
                if (TrigFlgNomalChBox && TrigFlgSideAChBox)
                {
                    OnlyErr = true;
                }

                // In this branch the separate normal and A messages below are skipped entirely.
                // The B check after the if/else still runs in both cases.
                if (OnlyErr)
                {
                    // Example: both flags are enabled, a port has trigger with second signal 1,
                    // and none has 0. TrigASDCard is then true, so no message is written.
                    if (!NormalSDCard && !TrigASDCard)
                    {
                        // LanguageSelectIdx picks one of five message texts (1–5). Any other value
                        // leaves ErrMsg unchanged.
                        switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case 1:
                                // This message is assigned with =, replacing whatever ErrMsg held,
                                // and it ends in a line break so the B message can follow it.
                                VariableData.TriggerExist.ErrMsg = "\"Normal Trigger\" or \"Trigger A\" are not set.\r\n";
                                break;
                            case 2:
                                VariableData.TriggerExist.ErrMsg = "入出力信号に「トリガ:通常」または「トリガ:A面」が設定されていません。\r\n";
                                break;
                            case 3:
                                VariableData.TriggerExist.ErrMsg = "沒有在輸出輸入信號中設定“觸發通常”及“觸發A面”。\r\n"; 
                                break;
                            case 4:
                                VariableData.TriggerExist.ErrMsg = "没有在输出输入信号中设定“触发通常”及“触发A面”。\r\n"; 
                                break;
                            case 5:
                                VariableData.TriggerExist.ErrMsg = "입출력신호에「트리거:통상」또는「트리거:A면」이 설정되어 있지 않습니다.\r\n"; 
                                break;
                        }
                    }
                }
                else
                {
                    // At most one of the normal and A flags is enabled here, because both together
                    // took the branch above, so each is checked on its own.
                    if (TrigFlgNomalChBox)
                    {
                        if (!NormalSDCard)
                        {
                            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                            {
                                case 1:
                                    // The normal message is assigned with =, while the A message
                                    // below uses +=. Since only one of the two can run in this
                                    // branch, the A text is appended to whatever ErrMsg held
                                    // before the call.
                                    VariableData.TriggerExist.ErrMsg = "\"Normal Trigger\" is not set.\r\n";
                                    break;
                                case 2:
                                    VariableData.TriggerExist.ErrMsg = "入出力信号に「トリガ:通常」が設定されていません。\r\n";
                                    break;
                                case 3:
                                    VariableData.TriggerExist.ErrMsg = "沒有在輸出輸入信號中設定“觸發通常”。\r\n"; 
                                    break;
                                case 4:
                                    VariableData.TriggerExist.ErrMsg = "没有在输出输入信号中设定“触发通常”。\r\n"; 
                                    break;
                                case 5:
                                    VariableData.TriggerExist.ErrMsg = "입출력신호에「트리거:통상」이 설정되어 있지않습니다.\r\n"; 
                                    break;
                            }

                        }
                    }
                    // This is reached only when the normal flag is off or the A flag is off. Its
                    // message adds to ErrMsg instead of replacing it.
                    if (TrigFlgSideAChBox)
                    {
                        if (!TrigASDCard)
                        {
                            switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                            {
                                case 1:
                                    // The A message is appended with +=, so it follows any text
                                    // already in ErrMsg.
                                    VariableData.TriggerExist.ErrMsg += "\"Trigger A\" is not set.\r\n";
                                    break;
                                case 2:
                                    VariableData.TriggerExist.ErrMsg += "入出力信号に「トリガ:A面」が設定されていません。\r\n";
                                    break;
                                case 3:
                                    VariableData.TriggerExist.ErrMsg += "沒有在輸出輸入信號中設定“觸發A面”。\r\n"; 
                                    break;
                                case 4:
                                    VariableData.TriggerExist.ErrMsg += "没有在输出输入信号中设定“触发A面”。\r\n"; 
                                    break;
                                case 5:
                                    VariableData.TriggerExist.ErrMsg += "입출력신호에「트리거:A면」이 설정되어 있지않습니다.\r\n"; 
                                    break;
                            }
                        }
                    }
                }
                // The B check runs after either branch and always appends. Example: all three
                // flags are enabled and no port has a trigger, so ErrMsg becomes the combined
                // message followed by the B message.
                if (TrigFlgSideBChBox)
                {
                    if (!TrigBSDCard)
                    {
                        switch (MVS08.Properties.Settings.Default.LanguageSelectIdx)
                        {
                            case 1:
                                // The B texts have no trailing line break, so a B message is
                                // always the last line of ErrMsg.
                                VariableData.TriggerExist.ErrMsg += "\"Trigger B\" is not set.";
                                break;
                            case 2:
                                VariableData.TriggerExist.ErrMsg += "入出力信号に「トリガ:B面」が設定されていません。";
                                break;
                            case 3:
                                VariableData.TriggerExist.ErrMsg += "沒有在輸出輸入信號中設定“觸發B面”。"; 
                                break;
                            case 4:
                                VariableData.TriggerExist.ErrMsg += "没有在输出输入信号中设定“触发B面”。"; 
                                break;
                            case 5:
                                VariableData.TriggerExist.ErrMsg += "입출력신호에「트리거:B면」이 설정되어 있지않습니다."; 
                                break;
                        }
                    }
                }
            }
            catch
            {
                // An exception here can leave ErrMsg partly built, for example with only the first
                // of two messages.
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }
        #endregion

        #region アラーム出力設定　Divideチャンネル制御
        /// <summary>
        /// アラーム出力設定　Divideチャンネル制御
        /// ＣＨ１～５　NG
        /// ＣＨ２～ＯＫ
        /// 
        /// ＣＨ２～ＯＫ
        /// ＣＨ１～５　NG
        /// ↓
        /// Ｃｌｉｃｋした方の設定を優先的に確保
        /// </summary>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="OutputPortSelectIdx"></param>
        /// <returns></returns>
        public static int OutputChCheck(ref VariableData.IO_SettingData[,] IO_PortSettingEdit, int SelectModuleIdx, int OutputPortSelectIdx)
        {
            // The result is 0 when the selected module has no range conflict, 2 when a conflict
            // was found and the selected port's code may have been rewritten, and -1 on an
            // exception.
            int Exec_Rslt = 0;
            // Four counters cover the selected module only. The first output signal is not
            // consulted. Ports are grouped by second signal 0 or 1 and by control code 2 (Ch1–16)
            // or 3 (Ch17–24).
            int AlarmCode_NORMAL_CH1_CH16_CompCHCnt = 0;
            int AlarmCode_NORMAL_CH17_CH24_CompCHCnt = 0;
            int AlarmCode_A_CH1_CH16_CompCHCnt = 0;
            int AlarmCode_A_CH17_CH24_CompCHCnt = 0;
            try
            {
                // 1　リストの作成
                for (int pt = 0; pt < 10; pt++)
                {
                    // Ports whose second signal is 2 or any other value are not counted, so B-side
                    // combinations never trigger this check.
                    switch (IO_PortSettingEdit[SelectModuleIdx, pt].OutSignal2Sensor)
                    {
                        // 通常
                        case 0:
                            // Control codes other than 2 and 3 are not counted in either range.
                            switch (IO_PortSettingEdit[SelectModuleIdx, pt].OutCtrlSignalSensor)
                            {
                                // ＣＨ１～１６
                                case 2:
                                    AlarmCode_NORMAL_CH1_CH16_CompCHCnt++;
                                    break;
                                // ＣＨ１７～２４
                                case 3:
                                    AlarmCode_NORMAL_CH17_CH24_CompCHCnt++;
                                    break;
                            }
                            break;
                        // A面
                        case 1:
                            switch (IO_PortSettingEdit[SelectModuleIdx, pt].OutCtrlSignalSensor)
                            {
                                // ＣＨ１～１６
                                case 2:
                                    AlarmCode_A_CH1_CH16_CompCHCnt++;
                                    break;
                                // ＣＨ１７～２４
                                case 3:
                                    AlarmCode_A_CH17_CH24_CompCHCnt++;
                                    break;
                            }
                            break;
                    }
                }

                // 選択されたｃｍｂの分岐信号名を取得
                int SinalCodeName = IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor;

                // NG == OKなどの２つ有りかどうか
                if (((0 < AlarmCode_NORMAL_CH1_CH16_CompCHCnt) && (0 < AlarmCode_NORMAL_CH17_CH24_CompCHCnt))
                  || ((0 < AlarmCode_A_CH1_CH16_CompCHCnt) && (0 < AlarmCode_A_CH17_CH24_CompCHCnt)))
                {
                    // A conflict means that the same side uses both channel ranges within the
                    // module; normal Ch1–16 together with A Ch17–24 is not a conflict. Example:
                    // normal port 0 has code 2, normal port 4 has code 3, and the selection is
                    // port 4. Both counts are 1, so the method enters here with code 3.
                    switch (SinalCodeName)
                    {
                        // Ch1 ～ Ch16
                        case 2:
                            // Ｃｌｉｃｋした方がいるかどうか（0 でないか)
                            if ((1 == AlarmCode_NORMAL_CH1_CH16_CompCHCnt)
                             || (1 == AlarmCode_A_CH1_CH16_CompCHCnt))
                            {
                                // Ｃｌｉｃｋした方の設定を優先する
                                switch (VariableData.Duplication.ClickOutputChIdx)
                                {
                                    // When the selected port is the single port of its range,
                                    // ClickOutputChIdx decides its new code. Here 1 and the
                                    // default both set code 1, while 3 moves the port to the
                                    // Ch17–24 range.
                                    case 1:
                                        // comboを触られた項目の信号を変更
                                        IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 1;
                                        break;
                                    case 3:
                                        IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 3;
                                        break;
                                    case 0:
                                    default:
                                        // Code 1 is also the value the else branches use, so an
                                        // unrecognised click index ends in the same state as a
                                        // range with several ports.
                                        IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 1;
                                        break;
                                }
                            }
                            else
                            {
                                // If a range has more than one port, the test above fails and the
                                // selection falls back to code 1 without consulting the click
                                // index.
                                IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 1;
                            }
                            break;
                        // Ch17 ～ Ch24
                        case 3:
                            // Ｃｌｉｃｋした方がいるかどうか（0 でないか)
                            if ((1 == AlarmCode_NORMAL_CH17_CH24_CompCHCnt)
                             || (1 == AlarmCode_A_CH17_CH24_CompCHCnt))
                            {
                                // Ｃｌｉｃｋした方の設定を優先する
                                switch (VariableData.Duplication.ClickOutputChIdx)
                                {
                                    case 1:
                                        // comboを触られた項目の信号を変更
                                        IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 1;
                                        break;
                                    // Continuing the example: the selection at code 3 is the only
                                    // Ch17–24 port, so with ClickOutputChIdx 2 it becomes code 2,
                                    // which leaves both normal ports in the Ch1–16 range.
                                    case 2:
                                        IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 2;
                                        break;
                                    case 0:
                                    default:
                                        IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 1;
                                        break;
                                }
                            }
                            else
                            {
                                // As in the Ch1–16 branch, a range with several ports ends with
                                // the selection at code 1.
                                IO_PortSettingEdit[SelectModuleIdx, OutputPortSelectIdx].OutCtrlSignalSensor = 1;
                            }
                            break;
                    }
                    // This is set whenever a conflict exists, even if the selected port's code was
                    // neither 2 nor 3 and so was not rewritten.
                    Exec_Rslt = 2;
                }
            }
            catch
            {
                // An exception can only come from indexing; no write happens before the conflict
                // test, so the grid is unchanged in that case.
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }

        /// <summary>
        /// アラーム出力設定　Divideチャンネル制御
        /// ＣＨ１～１６とＣＨ１７～２４の設定数を数える
        /// </summary>
        /// <param name="IO_PortSettingEdit"></param>
        /// <returns></returns>
        public static int OutputChCheck_Shown(ref VariableData.IO_SettingData[,] IO_PortSettingEdit)
        {
            // This counts control codes 2 and 3 across all 3 modules × 10 ports, whatever the
            // first or second signal, into local lists and counters. The grid is not modified, and
            // the return value is 0, or -1 if indexing throws.
            int Exec_Rslt = 0;
            List<int> ListModuNum1_16 = new List<int>();
            List<int> ListPortNum1_16 = new List<int>();
            List<int> ListModuNum17_24 = new List<int>();
            List<int> ListPortNum17_24 = new List<int>();
            int AlarmCode_NORMAL_CH1_CH16_CompCHCnt = 0;
            int AlarmCode_NORMAL_CH17_CH24_CompCHCnt = 0;
            try
            {

                // Unlike OutputChCheck, this scan does not split by side; normal, A and B ports
                // all add to the same two counters.
                for (int modu = 0; modu < 3; modu++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // Codes other than 2 and 3 are skipped without being counted.
                        switch (IO_PortSettingEdit[modu, pt].OutCtrlSignalSensor)
                        {
                            case 2:
                                ListModuNum1_16.Add(modu);
                                ListPortNum1_16.Add(pt);
                                AlarmCode_NORMAL_CH1_CH16_CompCHCnt++;
                                break;
                            case 3:
                                ListModuNum17_24.Add(modu);
                                ListPortNum17_24.Add(pt);
                                AlarmCode_NORMAL_CH17_CH24_CompCHCnt++;
                                break;
                        }
                    }
                }
            }
            catch
            {
                Exec_Rslt = -1;
            }
            // The return value does not carry the counts.
            return (Exec_Rslt);
        }
        #endregion

        #region output setting
        /// <summary>
        /// 出力信号１が、「アラーム」で、１対１で、かつ通常信号２が選択されていて、
        /// その機の他のポートで同じ、「アラーム」＆「通常」＆「１対１」が存在するならNGとする
        /// </summary>
        /// <param name="MVS08IO_PortSetting"></param>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetModuNum"></param>
        /// <param name="ResetPortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="OutPortSelectIdx"></param>
        /// <param name="FileIdx"></param>
        /// <returns></returns>
        public static int OutSignal1_DuplicationCheck_OnlyOneInAll(ref VariableData.IO_SettingData[,,] MVS08IO_PortSetting,
            ref VariableData.IO_SettingData[,] IO_PortSettingEdit, ref List<int> ResetModuNum, ref List<int> ResetPortNum,
            int SelectModuleIdx, int OutPortSelectIdx, int FileIdx, int ChkSignalName)
        {
            // The result is 2 when two or more ports matched, even if the selected port was the
            // only one of them. It is 0 otherwise, and -1 on an exception.
            int Exec_Rslt = 0;
            int AlarmCntSts = 0;
            List<int> List_MemMDnum = new List<int>();
            List<int> List_MemPTnum = new List<int>();
            try
            {

                for (int mm = 0; mm < 3; mm++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // ChkSignalName 0 matches ports whose first output signal is 2, in any
                        // module. Any other value matches ports whose second output signal is 2,
                        // whatever the first signal is, so the two modes scan different fields.
                        if (ChkSignalName == 0)
                        {
                            switch (IO_PortSettingEdit[mm, pt].OutSignal1Sensor)
                            {
                                // 0:OFF, 1:通常, 2:アラーム, 3:Section1, 4:Section2
                                case 2:
                                    List_MemMDnum.Add(mm);
                                    List_MemPTnum.Add(pt);
                                    AlarmCntSts++;
                                    break;
                            }
                        }
                        else
                        {
                            // Output SignalのSetting1、NormalでAlarm
                            if (IO_PortSettingEdit[mm, pt].OutSignal2Sensor == 2)
                            {
                                // In this mode a port whose first signal is 0 but whose second
                                // signal is 2 still counts as a match.
                                List_MemMDnum.Add(mm);
                                List_MemPTnum.Add(pt);
                                AlarmCntSts++;
                            }
                        }
                    }
                }

                // Example with ChkSignalName 0: ports (0,3) and (2,7) both have first signal 2,
                // and the selection is (0,3). (2,7) is zeroed in the edit grid and in the file
                // array at FileIdx, and 2 and 7 are appended.
                if (AlarmCntSts >= 2)
                {
                    // 同機且つ同ポート１つのみにし、他は解除
                    for (int i = 0; i < AlarmCntSts; i++)
                    {
                        // Only a match at the exact selected module and port is kept, the same
                        // rule as the input checks.
                        if ((SelectModuleIdx != List_MemMDnum[i]) ||
                            (OutPortSelectIdx != List_MemPTnum[i]))
                        {
                            IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].OutSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].OutSignal2Sensor = 0;

                            // The cleared values are copied into the file array at index FileIdx,
                            // so that entry agrees with the edit grid for these cells. Other file
                            // indexes and other cells are not touched.
                            MVS08IO_PortSetting[FileIdx,
                                List_MemMDnum[i],
                                List_MemPTnum[i]].OutSignal1Sensor =
                                IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].OutSignal1Sensor;
                            MVS08IO_PortSetting[FileIdx,
                                List_MemMDnum[i],
                                List_MemPTnum[i]].OutSignal2Sensor =
                                IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].OutSignal2Sensor;

                            ResetModuNum.Add(List_MemMDnum[i]);
                            ResetPortNum.Add(List_MemPTnum[i]);
                        }
                    }
                    // This is set even when the selection is the only match left, which tells the
                    // caller that some port was cleared.
                    Exec_Rslt = 2;
                }
            }
            catch
            {
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }

        /// <summary>
        /// signal 1の全モジュールで出力信号１が、Setting,short,Normalで
        /// その機の他のポートで同じならNGとする
        /// </summary>
        /// <param name="MVS08IO_PortSetting"></param>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetPortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="OutPortSelectIdx"></param>
        /// <param name="FileIdx"></param>
        /// <returns></returns>
        public static int OutSignal1_DuplicationCheck_OnlyOneInModule(ref VariableData.IO_SettingData[,,] MVS08IO_PortSetting,
            ref VariableData.IO_SettingData[,] IO_PortSettingEdit,
            ref List<int> ResetPortNum, int SelectModuleIdx, int OutPortSelectIdx, int FileIdx, int SignalName)
        {
            // The keep-one rule here is limited to SelectModuleIdx. Ports in other modules are
            // neither counted nor cleared, and only port numbers are recorded.
            int Exec_Rslt = 0;
            int AlarmCntSts = 0;
            List<int> List_MemPTnum = new List<int>();
            try
            {
                for (int pt = 0; pt < 10; pt++)
                {
                    // SignalName 2 looks for first output signal 3, and SignalName 3 looks for
                    // first output signal 4. Any other SignalName finds nothing, and the method
                    // returns 0.
                    switch (IO_PortSettingEdit[SelectModuleIdx, pt].OutSignal1Sensor)
                    {    
                        // OutSignalのSetting1、Shortでの場合
                        case 3:
                            // The second output signal is not checked, so ports with the same
                            // first signal conflict whatever their second signal is.
                            if (SignalName == 2)
                            {
                                // ポート番号
                                List_MemPTnum.Add(pt);
                                AlarmCntSts++;
                            }
                            break;
                        // OutSignalのSetting1、Normalでの場合
                        case 4:
                            if (SignalName == 3)
                            {
                                // ポート番号
                                List_MemPTnum.Add(pt);
                                AlarmCntSts++;
                            }
                            break;
                    }
                }
                // Two or more matches in the module trigger clearing. A single match, even one
                // that is not the selected port, is left alone.
                if (AlarmCntSts >= 2)
                {
                    // 同機且つ同ポート１つのみにし、他は解除
                    for (int i = 0; i < AlarmCntSts; i++)
                    {
                        // Only the port is compared because the module is fixed. Example:
                        // SignalName 3, ports 1, 6 and 8 have first signal 4, and the selection is
                        // 6, so ports 1 and 8 are zeroed and appended, and the method returns 2.
                        if ((OutPortSelectIdx != List_MemPTnum[i]))
                        {
                            IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal1Sensor = 0;
                            IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal2Sensor = 0;

                            // The cleared port is copied into the file array at FileIdx under the
                            // same module index.
                            MVS08IO_PortSetting[FileIdx,
                                SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal1Sensor =
                                IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal1Sensor;
                            MVS08IO_PortSetting[FileIdx,
                                SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal2Sensor =
                                IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal2Sensor;

                            ResetPortNum.Add(List_MemPTnum[i]);
                        }
                    }
                    // The result is 2 whenever clearing ran, even if the selected port was not
                    // among the matches and every match was cleared.
                    Exec_Rslt = 2;
                }
            }
            catch
            {
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }

        /// <summary>
        /// signal 1の全モジュールで出力信号１が、Short,Normalで
        /// その機の他のポートで同じならNGとする
        /// </summary>
        /// <param name="MVS08IO_PortSetting"></param>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetModuNum"></param>
        /// <param name="ResetPortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="OutPortSelectIdx"></param>
        /// <param name="FileIdx"></param>
        /// <returns></returns>
        public static int OutSignal1_OutSignal2_DuplicationCheck_OnlyOneInModule(ref VariableData.IO_SettingData[,,] MVS08IO_PortSetting,
            ref VariableData.IO_SettingData[,] IO_PortSettingEdit,
            ref List<int> ResetModuNum, ref List<int> ResetPortNum, int SelectModuleIdx, int OutPortSelectIdx,
            int FileIdx, int Signal1Name, int Signal2Name)
        {
            // Within the selected module, this counts ports whose first output signal is 3 and
            // whose second output signal equals Signal2Name, when Signal2Name is 0 or 1. Any other
            // Signal2Name value matches nothing.
            int Exec_Rslt = 0;
            int AlarmCntSts = 0;
            List<int> List_MemPTnum = new List<int>();

            try
            {

                // Only the 10 ports of SelectModuleIdx are scanned, so an out-of-range module
                // index throws on the first read and returns -1.
                for (int pt = 0; pt < 10; pt++)
                {
                    // Ports whose first signal is anything other than 3 are skipped, whatever
                    // their second signal.
                    switch (IO_PortSettingEdit[SelectModuleIdx, pt].OutSignal1Sensor)
                    {
                        // OutSignalのSetting1でのきのみ
                        case 3:
                            // The two second-signal values form separate groups, so one port with
                            // 0 and one with 1 may both remain.
                            switch (Signal2Name)
                            {
                                // Normal
                                case 0:
                                    // Comboの設定がNormalの場合
                                    if (IO_PortSettingEdit[SelectModuleIdx, pt].OutSignal2Sensor == 0)
                                    {
                                        List_MemPTnum.Add(pt);
                                        AlarmCntSts++;
                                    }
                                    break;
                                // Short
                                case 1:
                                    // Comboの設定がShortの場合
                                    if (IO_PortSettingEdit[SelectModuleIdx, pt].OutSignal2Sensor == 1)
                                    {
                                        List_MemPTnum.Add(pt);
                                        AlarmCntSts++;
                                    }
                                    break;
                            }
                            break;
                    }
                }

                // Matches are cleared in the edit grid and in the file array at FileIdx, and only
                // port numbers are appended to ResetPortNum.
                if (AlarmCntSts >= 2)
                {
                    // 同機且つ同ポート１つのみにし、他は解除
                    for (int i = 0; i < AlarmCntSts; i++)
                    {
                        // Example: Signal2Name 1, ports 2 and 9 have first signal 3 and second
                        // signal 1, and port 5 has first signal 3 and second signal 0. With
                        // selection 2 only port 9 is cleared, because port 5 is in the other
                        // group.
                        if ((OutPortSelectIdx != List_MemPTnum[i]))
                        {
                            IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal1Sensor = 0;
                            IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal2Sensor = 0;

                            // The file array entry is given the just-zeroed edit values, which
                            // keeps the two arrays equal for this cell.
                            MVS08IO_PortSetting[FileIdx,
                                SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal1Sensor =
                                IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal1Sensor;
                            MVS08IO_PortSetting[FileIdx,
                                SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal2Sensor =
                                IO_PortSettingEdit[SelectModuleIdx,
                                List_MemPTnum[i]].OutSignal2Sensor;

                            ResetPortNum.Add(List_MemPTnum[i]);
                        }
                    }
                    // This is reported even when the selected port is the one that survived.
                    Exec_Rslt = 2;
                }
            }
            catch
            {
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }
        #endregion

        #region control settings
        /// <summary>
        /// コントロールＩｎｐｕｔの設定で
        /// 設定項目の重複を検知し解除する
        /// </summary>
        /// <param name="MVS08IO_PortSetting"></param>
        /// <param name="IO_PortSettingEdit"></param>
        /// <param name="ResetModuNum"></param>
        /// <param name="ResetPortNum"></param>
        /// <param name="SelectModuleIdx"></param>
        /// <param name="InputPortSelectIdx"></param>
        /// <param name="FileIdx"></param>
        /// <returns></returns>
        public static int ControlInput_DuplicationCheck(ref VariableData.IO_SettingData[,,] MVS08IO_PortSetting,
            ref VariableData.IO_SettingData[,] IO_PortSettingEdit,
            ref List<int> ResetModuNum, ref List<int> ResetPortNum,
            int SelectModuleIdx, int InputPortSelectIdx, int FileIdx,
            int Signal1Name, int Signal2Name)
        {
            // The result is 2 after resolving duplicates, 0 when fewer than two ports match, and
            // -1 on an exception.
            int Exec_Rslt = 0;
            int AlarmCntSts = 0;
            List<int> List_MemMDnum = new List<int>();
            List<int> List_MemPTnum = new List<int>();
            try
            {

                // The scan covers all 3 modules × 10 ports, so control inputs are limited to one
                // port per group across the whole grid, not per module.
                for (int mm = 0; mm < 3; mm++)
                {
                    for (int pt = 0; pt < 10; pt++)
                    {
                        // # 信号名１が「制御」のとき
                        if (IO_PortSettingEdit[mm, pt].InSignal1Sensor == 3)
                        {
                            // Signal2Name chooses which second-signal value to match among ports
                            // whose first input signal is 3. Values 0, 1 and 3 are handled; 2 or
                            // any other value matches nothing, and the method returns 0.
                            switch (Signal2Name)
                            {
                                // 普通
                                case 0:
                                    // 信号名２が「通常」のとき
                                    if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 0)
                                    {
                                        List_MemMDnum.Add(mm);
                                        List_MemPTnum.Add(pt);
                                        AlarmCntSts++;
                                    }
                                    break;
                                // Ａ面
                                case 1:
                                    // 信号名２が「Ａ面」のとき
                                    if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 1)
                                    {
                                        List_MemMDnum.Add(mm);
                                        List_MemPTnum.Add(pt);
                                        AlarmCntSts++;
                                    }
                                    break;
                                // 制御
                                case 3:
                                    // 信号名２が「制御」のとき
                                    if (IO_PortSettingEdit[mm, pt].InSignal2Sensor == 3)
                                    {
                                        List_MemMDnum.Add(mm);
                                        List_MemPTnum.Add(pt);
                                        AlarmCntSts++;
                                    }
                                    break;
                            }
                        }
                    }
                }

                // ２チャンネル以上
                if (2 <= AlarmCntSts)
                {
                    // 同機且つ同ポート１つのみにし、他は解除
                    for (int i = 0; i < AlarmCntSts; i++)
                    {
                        // Unlike the trigger and input alarm-clear checks, this also writes the
                        // cleared cells to the file array at FileIdx. Example: Signal2Name 3,
                        // matches at (0,4) and (1,4), selection (1,4): (0,4) is cleared, and
                        // module 0 and port 4 are appended.
                        if ((SelectModuleIdx != List_MemMDnum[i]) ||
                            (InputPortSelectIdx != List_MemPTnum[i]))
                        {
                            IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal1Sensor = 0;
                            IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal2Sensor = 0;

                            // The zeroed input fields are copied into the file array at index
                            // FileIdx, so that entry agrees with the edit grid for these cells.
                            MVS08IO_PortSetting[FileIdx,
                                List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal1Sensor =
                                IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal1Sensor;
                            MVS08IO_PortSetting[FileIdx,
                                List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal2Sensor =
                                IO_PortSettingEdit[List_MemMDnum[i],
                                List_MemPTnum[i]].InSignal2Sensor;

                            ResetModuNum.Add(List_MemMDnum[i]);
                            ResetPortNum.Add(List_MemPTnum[i]);
                        }
                    }
                    // This is set whenever two or more matches were found, even if the selection
                    // was one of them and only the others were cleared.
                    Exec_Rslt = 2;
                }
            }
            catch
            {
                // Writes made before the exception, in both arrays and in the reset lists, stay in
                // place.
                Exec_Rslt = -1;
            }
            return (Exec_Rslt);
        }
        #endregion

    }
}
