/*
 * Gives the fixed names of a signal-setting grid and a writable position for each. Names are
 * grouped as two signal names, then the alarm, VpSelect and KataKai groups, each a header followed
 * by channels 1 to 24, with the control signal between alarm and VpSelect. The Idx fields mirror
 * the names one for one in the same order and all start at 0, so they need assigning before any
 * read; until then every Idx points at position 0.
 */
using System;

namespace Define
{
    public class IO_PortSettingDataTblInf
    {
        #region 全データグリッド 
        /// <summary>
        /// These are const, so their text is compiled into every caller, and their 1 and 2 are
        /// full-width characters: a lookup with the half-width 信号名1 finds nothing.
        /// </summary>
        public const string NameSignal1 = "信号名１";                        //信号名１
        public const string NameSignal2 = "信号名２";                        //信号名２
        /// <summary>
        /// Header for the alarm channels; the channel names after it reuse アラーム as their prefix,
        /// followed by CH and a half-width number.
        /// </summary>
        public const string NameAlarm = "アラーム";                          //アラーム
        /// <summary>
        /// Channels 1 to 24 match by count SensorIdx M1_SENSOR1 to M3_SENSOR8 (0–23), so CHn lines
        /// up with n − 1; CH9 pairs with M2_SENSOR1, value 8.
        /// </summary>
        public const string NameAlarmCh1 = "アラームCH1";                    //アラームCH1
        public const string NameAlarmCh2 = "アラームCH2";                    //アラームCH2
        public const string NameAlarmCh3 = "アラームCH3";                    //アラームCH3
        public const string NameAlarmCh4 = "アラームCH4";                    //アラームCH4
        public const string NameAlarmCh5 = "アラームCH5";                    //アラームCH5
        public const string NameAlarmCh6 = "アラームCH6";                    //アラームCH6
        public const string NameAlarmCh7 = "アラームCH7";                    //アラームCH7
        public const string NameAlarmCh8 = "アラームCH8";                    //アラームCH8
        public const string NameAlarmCh9 = "アラームCH9";                    //アラームCH9
        /// <summary>
        /// From CH10 the number has two digits, so in ordinal string order the names sort CH1, CH10
        /// … CH19, CH2, not numerically.
        /// </summary>
        public const string NameAlarmCh10 = "アラームCH10";                  //アラームCH10
        public const string NameAlarmCh11 = "アラームCH11";                  //アラームCH11
        public const string NameAlarmCh12 = "アラームCH12";                  //アラームCH12
        public const string NameAlarmCh13 = "アラームCH13";                  //アラームCH13
        public const string NameAlarmCh14 = "アラームCH14";                  //アラームCH14
        public const string NameAlarmCh15 = "アラームCH15";                  //アラームCH15
        public const string NameAlarmCh16 = "アラームCH16";                  //アラームCH16
        public const string NameAlarmCh17 = "アラームCH17";                  //アラームCH17
        public const string NameAlarmCh18 = "アラームCH18";                  //アラームCH18
        public const string NameAlarmCh19 = "アラームCH19";                  //アラームCH19
        public const string NameAlarmCh20 = "アラームCH20";                  //アラームCH20
        public const string NameAlarmCh21 = "アラームCH21";                  //アラームCH21
        public const string NameAlarmCh22 = "アラームCH22";                  //アラームCH22
        public const string NameAlarmCh23 = "アラームCH23";                  //アラームCH23
        /// <summary>
        /// CH24 closes the alarm group; a new channel needs a name here and an Idx field in the
        /// matching place below so both lists stay in step.
        /// </summary>
        public const string NameAlarmCh24 = "アラームCH24";                  //アラームCH24
        /// <summary>
        /// The control signal has one name and no per-channel names.
        /// </summary>
        public const string NameCtrlSignal = "制御信号";                     //制御信号
        /// <summary>
        /// The VpSelect header ends in 信号 while its channels read VP切換CHn, so using the header text
        /// as a prefix finds none of the channels, unlike the alarm group where アラーム prefixes every
        /// channel name.
        /// </summary>
        public const string NameVpSelect = "VP切換信号";                     //VP切換信号
        /// <summary>
        /// Comparison of these names is exact: VP is upper case and half-width, so vp切換CH1 or a
        /// full-width ＶＰ form does not match.
        /// </summary>
        public const string NameVpSelectCh1 = "VP切換CH1";                   //VP切換CH1
        public const string NameVpSelectCh2 = "VP切換CH2";                   //VP切換CH2
        public const string NameVpSelectCh3 = "VP切換CH3";                   //VP切換CH3
        public const string NameVpSelectCh4 = "VP切換CH4";                   //VP切換CH4
        public const string NameVpSelectCh5 = "VP切換CH5";                   //VP切換CH5
        public const string NameVpSelectCh6 = "VP切換CH6";                   //VP切換CH6
        public const string NameVpSelectCh7 = "VP切換CH7";                   //VP切換CH7
        public const string NameVpSelectCh8 = "VP切換CH8";                   //VP切換CH8
        public const string NameVpSelectCh9 = "VP切換CH9";                   //VP切換CH9
        public const string NameVpSelectCh10 = "VP切換CH10";                 //VP切換CH10
        public const string NameVpSelectCh11 = "VP切換CH11";                 //VP切換CH11
        public const string NameVpSelectCh12 = "VP切換CH12";                 //VP切換CH12
        public const string NameVpSelectCh13 = "VP切換CH13";                 //VP切換CH13
        public const string NameVpSelectCh14 = "VP切換CH14";                 //VP切換CH14
        public const string NameVpSelectCh15 = "VP切換CH15";                 //VP切換CH15
        public const string NameVpSelectCh16 = "VP切換CH16";                 //VP切換CH16
        public const string NameVpSelectCh17 = "VP切換CH17";                 //VP切換CH17
        public const string NameVpSelectCh18 = "VP切換CH18";                 //VP切換CH18
        public const string NameVpSelectCh19 = "VP切換CH19";                 //VP切換CH19
        public const string NameVpSelectCh20 = "VP切換CH20";                 //VP切換CH20
        public const string NameVpSelectCh21 = "VP切換CH21";                 //VP切換CH21
        public const string NameVpSelectCh22 = "VP切換CH22";                 //VP切換CH22
        public const string NameVpSelectCh23 = "VP切換CH23";                 //VP切換CH23
        /// <summary>
        /// CH24 closes the VpSelect group, giving 25 names with its header, the same as the alarm
        /// group.
        /// </summary>
        public const string NameVpSelectCh24 = "VP切換CH24";                 //VP切換CH24
        /// <summary>
        /// KataKai repeats the header-plus-24-channel layout of the alarm and VpSelect groups; its
        /// channels use 型開 alone, without 信号, as prefix.
        /// </summary>
        public const string NameKataKai = "型開信号";                        //型開信号
        public const string NameKataKaiCh1 = "型開CH1";                      //型開CH1
        public const string NameKataKaiCh2 = "型開CH2";                      //型開CH2
        public const string NameKataKaiCh3 = "型開CH3";                      //型開CH3
        public const string NameKataKaiCh4 = "型開CH4";                      //型開CH4
        public const string NameKataKaiCh5 = "型開CH5";                      //型開CH5
        public const string NameKataKaiCh6 = "型開CH6";                      //型開CH6
        public const string NameKataKaiCh7 = "型開CH7";                      //型開CH7
        public const string NameKataKaiCh8 = "型開CH8";                      //型開CH8
        public const string NameKataKaiCh9 = "型開CH9";                      //型開CH9
        public const string NameKataKaiCh10 = "型開CH10";                    //型開CH10
        public const string NameKataKaiCh11 = "型開CH11";                    //型開CH11
        public const string NameKataKaiCh12 = "型開CH12";                    //型開CH12
        public const string NameKataKaiCh13 = "型開CH13";                    //型開CH13
        public const string NameKataKaiCh14 = "型開CH14";                    //型開CH14
        public const string NameKataKaiCh15 = "型開CH15";                    //型開CH15
        public const string NameKataKaiCh16 = "型開CH16";                    //型開CH16
        public const string NameKataKaiCh17 = "型開CH17";                    //型開CH17
        public const string NameKataKaiCh18 = "型開CH18";                    //型開CH18
        public const string NameKataKaiCh19 = "型開CH19";                    //型開CH19
        public const string NameKataKaiCh20 = "型開CH20";                    //型開CH20
        public const string NameKataKaiCh21 = "型開CH21";                    //型開CH21
        public const string NameKataKaiCh22 = "型開CH22";                    //型開CH22
        public const string NameKataKaiCh23 = "型開CH23";                    //型開CH23
        /// <summary>
        /// Last name; there are 78 in all: two signal names, three groups of 25 and the control
        /// signal.
        /// </summary>
        public const string NameKataKaiCh24 = "型開CH24";                    //型開CH24

        /// <summary>
        /// Int32 is the same type as int. Each field holds the position for the name with the same
        /// suffix, listed in the same order as the names.
        /// </summary>
        public static Int32 IdxSignal1 = 0;                                  //信号名１
        public static Int32 IdxSignal2 = 0;                                  //信号名２
        /// <summary>
        /// Every field starts at 0, so before assignment a read through any Idx reaches the first
        /// position, the same one IdxSignal1 points to.
        /// </summary>
        public static Int32 IdxAlarm = 0;                                    //アラーム
        /// <summary>
        /// Channels have one field each rather than an array, so code that walks channels 1 to 24
        /// must name each field; by count, CHn again lines up with SensorIdx value n − 1.
        /// </summary>
        public static Int32 IdxAlarmCh1 = 0;                                 //アラームCH1
        public static Int32 IdxAlarmCh2 = 0;                                 //アラームCH2
        public static Int32 IdxAlarmCh3 = 0;                                 //アラームCH3
        public static Int32 IdxAlarmCh4 = 0;                                 //アラームCH4
        public static Int32 IdxAlarmCh5 = 0;                                 //アラームCH5
        public static Int32 IdxAlarmCh6 = 0;                                 //アラームCH6
        public static Int32 IdxAlarmCh7 = 0;                                 //アラームCH7
        public static Int32 IdxAlarmCh8 = 0;                                 //アラームCH8
        public static Int32 IdxAlarmCh9 = 0;                                 //アラームCH9
        public static Int32 IdxAlarmCh10 = 0;                                //アラームCH10
        public static Int32 IdxAlarmCh11 = 0;                                //アラームCH11
        public static Int32 IdxAlarmCh12 = 0;                                //アラームCH12
        public static Int32 IdxAlarmCh13 = 0;                                //アラームCH13
        public static Int32 IdxAlarmCh14 = 0;                                //アラームCH14
        public static Int32 IdxAlarmCh15 = 0;                                //アラームCH15
        public static Int32 IdxAlarmCh16 = 0;                                //アラームCH16
        public static Int32 IdxAlarmCh17 = 0;                                //アラームCH17
        public static Int32 IdxAlarmCh18 = 0;                                //アラームCH18
        public static Int32 IdxAlarmCh19 = 0;                                //アラームCH19
        public static Int32 IdxAlarmCh20 = 0;                                //アラームCH20
        public static Int32 IdxAlarmCh21 = 0;                                //アラームCH21
        public static Int32 IdxAlarmCh22 = 0;                                //アラームCH22
        public static Int32 IdxAlarmCh23 = 0;                                //アラームCH23
        public static Int32 IdxAlarmCh24 = 0;                                //アラームCH24
        /// <summary>
        /// Assigning this leaves every other field untouched; each position is stored on its own,
        /// with no link between a header and its channels.
        /// </summary>
        public static Int32 IdxCtrlSignal = 0;                               //制御信号
        /// <summary>
        /// The VpSelect header position is independent of its channel positions; nothing here
        /// derives channel n from the header, so each must be set.
        /// </summary>
        public static Int32 IdxVpSelect = 0;                                 //VP切換信号
        /// <summary>
        /// VpSelect channel fields follow the VpSelect channel names one for one, CH1 to CH24.
        /// </summary>
        public static Int32 IdxVpSelectCh1 = 0;                              //VP切換CH1
        public static Int32 IdxVpSelectCh2 = 0;                              //VP切換CH2
        public static Int32 IdxVpSelectCh3 = 0;                              //VP切換CH3
        public static Int32 IdxVpSelectCh4 = 0;                              //VP切換CH4
        public static Int32 IdxVpSelectCh5 = 0;                              //VP切換CH5
        public static Int32 IdxVpSelectCh6 = 0;                              //VP切換CH6
        public static Int32 IdxVpSelectCh7 = 0;                              //VP切換CH7
        public static Int32 IdxVpSelectCh8 = 0;                              //VP切換CH8
        public static Int32 IdxVpSelectCh9 = 0;                              //VP切換CH9
        public static Int32 IdxVpSelectCh10 = 0;                             //VP切換CH10
        public static Int32 IdxVpSelectCh11 = 0;                             //VP切換CH11
        public static Int32 IdxVpSelectCh12 = 0;                             //VP切換CH12
        public static Int32 IdxVpSelectCh13 = 0;                             //VP切換CH13
        public static Int32 IdxVpSelectCh14 = 0;                             //VP切換CH14
        public static Int32 IdxVpSelectCh15 = 0;                             //VP切換CH15
        public static Int32 IdxVpSelectCh16 = 0;                             //VP切換CH16
        public static Int32 IdxVpSelectCh17 = 0;                             //VP切換CH17
        public static Int32 IdxVpSelectCh18 = 0;                             //VP切換CH18
        public static Int32 IdxVpSelectCh19 = 0;                             //VP切換CH19
        public static Int32 IdxVpSelectCh20 = 0;                             //VP切換CH20
        public static Int32 IdxVpSelectCh21 = 0;                             //VP切換CH21
        public static Int32 IdxVpSelectCh22 = 0;                             //VP切換CH22
        public static Int32 IdxVpSelectCh23 = 0;                             //VP切換CH23
        public static Int32 IdxVpSelectCh24 = 0;                             //VP切換CH24
        /// <summary>
        /// KataKai header position, independent of its 24 channel fields below, like the other
        /// headers.
        /// </summary>
        public static Int32 IdxKataKai = 0;                                  //型開信号
        /// <summary>
        /// KataKai channel fields in CH1 to CH24 order, matching the KataKai names.
        /// </summary>
        public static Int32 IdxKataKaiCh1 = 0;                               //型開CH1
        public static Int32 IdxKataKaiCh2 = 0;                               //型開CH2
        public static Int32 IdxKataKaiCh3 = 0;                               //型開CH3
        public static Int32 IdxKataKaiCh4 = 0;                               //型開CH4
        public static Int32 IdxKataKaiCh5 = 0;                               //型開CH5
        public static Int32 IdxKataKaiCh6 = 0;                               //型開CH6
        public static Int32 IdxKataKaiCh7 = 0;                               //型開CH7
        public static Int32 IdxKataKaiCh8 = 0;                               //型開CH8
        public static Int32 IdxKataKaiCh9 = 0;                               //型開CH9
        public static Int32 IdxKataKaiCh10 = 0;                              //型開CH10
        public static Int32 IdxKataKaiCh11 = 0;                              //型開CH11
        public static Int32 IdxKataKaiCh12 = 0;                              //型開CH12
        public static Int32 IdxKataKaiCh13 = 0;                              //型開CH13
        public static Int32 IdxKataKaiCh14 = 0;                              //型開CH14
        public static Int32 IdxKataKaiCh15 = 0;                              //型開CH15
        public static Int32 IdxKataKaiCh16 = 0;                              //型開CH16
        public static Int32 IdxKataKaiCh17 = 0;                              //型開CH17
        public static Int32 IdxKataKaiCh18 = 0;                              //型開CH18
        public static Int32 IdxKataKaiCh19 = 0;                              //型開CH19
        public static Int32 IdxKataKaiCh20 = 0;                              //型開CH20
        public static Int32 IdxKataKaiCh21 = 0;                              //型開CH21
        public static Int32 IdxKataKaiCh22 = 0;                              //型開CH22
        public static Int32 IdxKataKaiCh23 = 0;                              //型開CH23
        /// <summary>
        /// Last of 78 Idx fields, the same count as the names, so each name has exactly one
        /// position field.
        /// </summary>
        public static Int32 IdxKataKaiCh24 = 0;                              //型開CH24


        #endregion
    }
}
