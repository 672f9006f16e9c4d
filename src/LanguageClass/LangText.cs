/*
 * Display strings are kept here as constants, grouped by purpose and repeated for each display
 * language in classes nested inside LangText. There are twelve groups: general words, messages,
 * lists, overwrite-conflict texts, firmware update, disk status, disk-space settings, result CSV
 * headers, tooltips, buttons, labels and menus. Each group has five variants, suffixed Jpn, Eng,
 * Chn1, Chn2 and Kor. Within a group the variants declare the same member names, except that only
 * GeneralTextJpn has ProductionShot. So code that has chosen a language variant can read the same
 * member name from it. Nothing here holds state or needs a call order. Apart from the static
 * DrawPef arrays, every value is a const read as LangText.Group.Member.
 */
using System;

namespace LanguageClass
{
    /// <summary>
    /// 各言語設定用のテキスト情報
    /// </summary>
    public class LangText
    {
        /// <summary>
        /// The constructor does nothing. The nested classes and their members are reached through
        /// the type name, so no LangText instance is needed to read any text, and creating one sets
        /// nothing up.
        /// </summary>
        public LangText()
        {
        }

        /// <summary>
        /// 汎用テキスト(日本語)
        /// </summary>
        public class GeneralTextJpn
        {
            /// <summary>
            /// These are short words used across many screens. They are const fields, so the
            /// compiler copies each value into every place that uses it. If LangText is referenced
            /// from another assembly, changing a string here shows up there only after that
            /// assembly is rebuilt.
            /// </summary>
            public const string Time = "時間";
            public const string System = "システム";
            public const string SignalName = "信号名";
            public const string Alarm = "アラーム";
            public const string ChSetting = "チャンネル設定";
            public const string Err = "エラー";
            public const string Enabled = "有効";
            public const string Disabled = "無効";
            /// <summary>
            /// Template and TimeSpan are separate members from MeasuringTime further down. In this
            /// class, TimeSpan and MeasuringTime hold the same text. Editing one does not change
            /// the other, so both need updating if they are to stay alike.
            /// </summary>
            public const string Template = "基準波形";
            public const string TimeSpan = "計測時間";
            public const string SamplingInterval = "サンプリング間隔";
            public const string NoSelect = "未選択";
            public const string End = "終了";
            public const string Input = "入力";
            public const string Output = "出力";
            public const string Close = "閉じる";
            public const string Select = "選択";
            public const string TimeOut = "タイムアウト";
            public const string FileNotFound = "ファイル未存在";
            public const string Skip = "スキップ";
            public const string Cancel = "キャンセル";
            public const string UpdateYmd = "更新日時";
            public const string Size = "サイズ";
            /// <summary>
            /// The value is a label, one vertical bar, then a *.csv pattern. This is the
            /// description|pattern layout used by Windows file dialog filters. Another file type
            /// would be added as a further |label|pattern pair, keeping label and pattern
            /// alternating.
            /// </summary>
            public const string MmsDataFile = "MMSデータファイル|*.csv";
            public const string MmsDataFileSelect = "計測データファイルを選択してください";
            /// <summary>
            /// No other general-text variant declares ProductionShot. Code that reads members by
            /// the same name from whichever variant is selected can reach this one only through the
            /// Jpn class.
            /// </summary>
            public const string ProductionShot = "生産予定ショット数";
            /// <summary>
            /// ReturnToInitialValue and MeasuringTime appear in all five general-text classes. A
            /// new general word must be added to each variant to keep the sets matched.
            /// </summary>
            public const string ReturnToInitialValue = "初期値に戻す";
            public const string MeasuringTime = "計測時間";
        }

        /// <summary>
        /// 汎用テキスト(英語)
        /// </summary>
        public class GeneralTextEng
        {
            /// <summary>
            /// The English variant has the same member names as the Jpn class apart from
            /// ProductionShot. Some values are upper case (ALARM, ERR, TEMPLATE, TIME SPAN,
            /// INTERVAL) while others are mixed case. Callers get the string exactly as written
            /// here.
            /// </summary>
            public const string Time = "Time";
            public const string System = "System";
            public const string SignalName = "Name of Signal";
            public const string Alarm = "ALARM";
            public const string ChSetting = "CH Setting";
            public const string Err = "ERR";
            public const string Enabled = "Enabled";
            public const string Disabled = "Not Used";
            public const string Template = "TEMPLATE";
            public const string TimeSpan = "TIME SPAN";
            public const string SamplingInterval = "INTERVAL";
            /// <summary>
            /// NoSelect is "N/A" in the Eng, Chn1, Chn2 and Kor classes. Only the Jpn class has its
            /// own word for it.
            /// </summary>
            public const string NoSelect = "N/A";
            public const string End = "Quit";
            public const string Input = "Input";
            public const string Output = "Output";
            public const string Close = "Close";
            public const string Select = "Select";
            public const string TimeOut = "Time out";
            public const string FileNotFound = "File not exist";
            public const string Skip = "Skip";
            public const string Cancel = "Cancel";
            public const string UpdateYmd = "Update time";
            public const string Size = "Size";
            /// <summary>
            /// This has the same label|pattern layout as the Jpn MmsDataFile. Only the label part
            /// is translated, and the *.csv pattern after the bar is the same in every variant.
            /// </summary>
            public const string MmsDataFile = "MMS Data File|*.csv";
            public const string MmsDataFileSelect = "Select Wave Data File";
            public const string ReturnToInitialValue = "Set default";
            public const string MeasuringTime = "Measuring Time";
        }

        /// <summary>
        /// 汎用テキスト(中国語輸出箱用)
        /// </summary>
        public class GeneralTextChn1
        {
            /// <summary>
            /// Chn1 values are written chiefly in traditional Chinese characters, while Chn2 uses
            /// simplified forms. Both hold the same member set, so switching between them changes
            /// only the characters shown.
            /// </summary>
            public const string Time = "時間";
            public const string System = "系统";
            public const string SignalName = "信號名";
            public const string Alarm = "警報";
            public const string ChSetting = "頻道設定";
            public const string Err = "錯誤";
            public const string Enabled = "效用";
            public const string Disabled = "無效";
            public const string Template = "基準波形";
            public const string TimeSpan = "測量時間";
            public const string SamplingInterval = "採樣間隔";
            public const string NoSelect = "N/A";
            public const string End = "结束";
            public const string Input = "輸入";
            public const string Output = "輸出";
            public const string Close = "關閉";
            public const string Select = "選擇";
            public const string TimeOut = "超時";
            public const string FileNotFound = "文件不存在";
            public const string Skip = "跳過";
            public const string Cancel = "取消";
            public const string UpdateYmd = "更新時間";
            public const string Size = "大小";
            /// <summary>
            /// The label before the bar is translated. The pattern after it stays *.csv, so the
            /// files listed are the same whichever Chinese variant is in use.
            /// </summary>
            public const string MmsDataFile = "MMS資料檔案|*.csv";
            public const string MmsDataFileSelect = "請選擇測量資料檔案";
            public const string ReturnToInitialValue = "恢復初始值";
            public const string MeasuringTime = "測量時間";
        }

        /// <summary>
        /// 汎用テキスト(中国語配線箱用)
        /// </summary>
        public class GeneralTextChn2
        {
            /// <summary>
            /// This is the simplified-character counterpart of GeneralTextChn1, with identical
            /// member names. NoSelect is kept as "N/A" here as in the other non-Japanese variants.
            /// </summary>
            public const string Time = "时间";
            public const string System = "系统";
            public const string SignalName = "信号名";
            public const string Alarm = "报警";
            public const string ChSetting = "频道设定";
            public const string Err = "错误";
            public const string Enabled = "效用";
            public const string Disabled = "无效";
            public const string Template = "模板波形";
            public const string TimeSpan = "测量时间";
            public const string SamplingInterval = "采样间隔";
            public const string NoSelect = "N/A";
            public const string End = "结束";
            public const string Input = "输入";
            public const string Output = "输出";
            public const string Close = "关闭";
            public const string Select = "选择";
            public const string TimeOut = "超时";
            public const string FileNotFound = "文件不存在";
            public const string Skip = "跳过";
            public const string Cancel = "取消";
            public const string UpdateYmd = "更新时间";
            public const string Size = "大小";
            public const string MmsDataFile = "MMS数据文件|*.csv";
            public const string MmsDataFileSelect = "请选择测量数据文件";
            public const string ReturnToInitialValue = "恢复初始值";
            public const string MeasuringTime = "测量时间";
        }

        /// <summary>
        /// 韓国語汎用テキスト
        /// </summary>
        public class GeneralTextKor
        {
            /// <summary>
            /// This Korean variant keeps the same member set as the Eng class. MmsDataFile keeps
            /// the label|*.csv layout with a Korean label.
            /// </summary>
            public const string Time = "시간";
            public const string System = "시스템";
            public const string SignalName = "신호명";
            public const string Alarm = "알람";
            public const string ChSetting = "채널설정";
            public const string Err = "오류";
            public const string Enabled = "유효";
            public const string Disabled = "무효";
            public const string Template = "기준 파형";
            public const string TimeSpan = "계측시간";
            public const string SamplingInterval = "샘플링 간격";
            public const string NoSelect = "N/A";
            public const string End = "종료";
            public const string Input = "입력";
            public const string Output = "출력";
            public const string Close = "닫기";
            public const string Select = "선택";
            public const string TimeOut = "타임아웃";
            public const string FileNotFound = "파일미존재";
            public const string Skip = "건너뛰기";
            public const string Cancel = "취소";
            public const string UpdateYmd = "업데이트 시간";
            public const string Size = "크기";
            /// <summary>
            /// A space separates the product letters from the Korean words in the label. The bar
            /// and the pattern are unchanged from the other variants.
            /// </summary>
            public const string MmsDataFile = "MMS 데이터 파일|*.csv";
            public const string MmsDataFileSelect = "계측 데이터 파일을 선택하세요.";
            public const string ReturnToInitialValue = "초기값 복원";
            public const string MeasuringTime = "계측시간";
        }

        /// <summary>
        /// メッセージテキスト(日本語表示)
        /// </summary>
        public class MessageTextJpn
        {
            /// <summary>
            /// These are sentences and short headings for dialogs and status display. Members with
            /// Err or Title in their names hold short captions. Full sentences end with a Japanese
            /// full stop or a question mark.
            /// </summary>
            public const string SettingRcv = "設定データ受信中";
            public const string AppEnd = "アプリケーションを終了しますか？";
            public const string SettingFileNo = "設定ファイルが見つかりません。";
            public const string HandleErr = "対象ハンドル取得エラー";
            public const string DisconnectionErr = "切断エラー";
            public const string ClientCloseErr = "クライアントクローズエラー";
            public const string SendErr = "送信エラー";
            public const string ShortNoNotErr = "ショット番号が正しく設定されていません。";
            public const string ShortNoRangeErr = "ショット番号が設定範囲外です。";
            public const string ShortNoErr = "ショット番号設定エラー";
            public const string FirmwareErr = "アンプ内ソフトウェア(ファームウェア)のバージョンを最新版に更新してください。";
            /// <summary>
            /// The value is two string literals joined with +, which is still a constant
            /// expression, so the compiler stores it as one string. The \r\n between the parts is a
            /// carriage return and line feed, so the text shows on two lines. MsgTitle_DiffFile
            /// holds a matching short heading for the same file-number mismatch.
            /// </summary>
            public const string Msg_DifferentFile = "モジュール側とアプリ側で設定ファイル番号が異なっています。\r\n" +
                                                    "モジュールへ設定データを送信してください。";
            public const string MsgTitle_DiffFile = "設定ファイル不一致";
            /// <summary>
            /// PortCngAppRestart ends in a question, asking whether to restart. PortCngTitle is the
            /// short heading that names the port change.
            /// </summary>
            public const string PortCngAppRestart = "新しいポート番号を反映させるには、アプリケーションを再起動する必要があります。再起動しますか？";
            public const string PortCngTitle = "ポート番号が変更されました";
            /// <summary>
            /// PortNumberAlreadyInUse states that another application holds the port and points to
            /// administrator settings. PortNumberError is its short caption.
            /// </summary>
            public const string PortNumberAlreadyInUse = "他のアプリケーションによってポート番号が既に使用されています。管理者設定でポート番号を変更して下さい。";
            public const string PortNumberError = "ポート番号エラー";
            /// <summary>
            /// These two sentences state an order between the disk-space thresholds named in
            /// FreeDiskSpaceSettings*. One value may not go below the save-stop threshold, and the
            /// other may not reach the low-free-space threshold.
            /// </summary>
            public const string SetBelowSaveStopThreshold = "保存停止閾値以下には設定できません。";
            public const string SetHigherThanFreeSpaceReductionThreshold = "空き容量低下閾値以上には設定できません。";
            public const string WaitingForResponse = "応答待ち";
            /// <summary>
            /// SetManualOffsetOK and SetManualOffsetNG report success and failure of the same
            /// resin-temperature manual offset. SetManualOffsetCompleted and IsSettingManualOffset
            /// describe its finished and in-progress states.
            /// </summary>
            public const string SetManualOffsetOK = "樹脂温度計測時に手動オフセットを設定しました。";
            public const string SetManualOffsetNG = "樹脂温度計測時に手動オフセットの設定に失敗しました。";
            public const string OffsetSetting = "オフセット設定";
            public const string NoResponse = "応答なし";
            /// <summary>
            /// The Japanese value ends with a colon followed by a space. The other variants end
            /// directly after the colon, so text placed after it is spaced differently depending on
            /// the language.
            /// </summary>
            public const string ModuleId = "モジュールID : ";
            public const string SetManualOffsetCompleted = "樹脂温度センサの手動オフセット完了";
            public const string IsSettingManualOffset = "樹脂温度計測時に手動オフセット処理中";
        }

        /// <summary>
        /// メッセージテキスト(英語表示)
        /// </summary>
        public class MessageTextEng
        {
            /// <summary>
            /// The English messages have the same member names as MessageTextJpn, so a variant can
            /// be swapped without renaming any reads.
            /// </summary>
            public const string SettingRcv = "Setting data receiving";
            public const string AppEnd = "Are you sure you wait to quit?";
            public const string SettingFileNo = "Setting file is not found.";
            public const string HandleErr = "Error ： Could not obtain Object ”handle”";
            public const string DisconnectionErr = "Disconnection Error";
            public const string ClientCloseErr = "Client close Error";
            public const string SendErr = "Send Error";
            public const string ShortNoNotErr = "Shot Number is not set correctly.";
            public const string ShortNoRangeErr = "Shot Number is out of set range.";
            public const string ShortNoErr = "Shot Number setting error";
            public const string FirmwareErr = "Please update the version of firmware application to the latest version.";
            /// <summary>
            /// The value is two literals with + and a \r\n between them, folded into one constant
            /// that shows as two lines.
            /// </summary>
            public const string Msg_DifferentFile = "The setting file number is different on the module side and the application side.\r\n" +
                                                    "Please send the setting data to the module.";
            public const string MsgTitle_DiffFile = "The setting file number is mismatch.";
            public const string PortCngAppRestart = "You must restart the application for the new port number to take effect. Do you restart?";
            public const string PortCngTitle = "Port number changed";
            public const string PortNumberAlreadyInUse = "The port number has already been used by another application. Change the port number in Administrator Settings.";
            public const string PortNumberError = "Port number error";
            public const string SetBelowSaveStopThreshold = "It can not be set below the saving stop threshold.";
            public const string SetHigherThanFreeSpaceReductionThreshold = "It can not be set above the free space threshold.";
            public const string WaitingForResponse = "Waiting for a response";
            public const string SetManualOffsetOK = "Manual offset was set during resin temperature measurement.";
            public const string SetManualOffsetNG = "Failed to set manual offset when measuring resin temperature.";
            public const string OffsetSetting = "Offset settings";
            public const string NoResponse = "No response";
            /// <summary>
            /// The value ends with a space and a colon, with nothing after the colon. Any value
            /// shown after it follows the colon directly.
            /// </summary>
            public const string ModuleId = "Module ID :";
            public const string SetManualOffsetCompleted = "Completion of manual offset of resin temperature sensor.";
            public const string IsSettingManualOffset = "During resin temperature measurement, manual offset processing is in progress.";
        }

        /// <summary>
        /// メッセージテキスト(中国語輸出箱表示)
        /// </summary>
        public class MessageTextChn1
        {
            /// <summary>
            /// These are the Chn1 messages, with the same member set as the Jpn and Eng classes.
            /// The firmware sentence names the amplifier firmware only.
            /// </summary>
            public const string SettingRcv = "在設定數據接收";
            public const string AppEnd = "是否終止應用程式？";
            public const string SettingFileNo = "找不到設定文件";
            public const string HandleErr = "無法取得對象句柄";
            public const string DisconnectionErr = "切斷錯誤";
            public const string ClientCloseErr = "客戶端關閉錯誤";
            public const string SendErr = "發送錯誤";
            public const string ShortNoNotErr = "射出號碼沒有正確設定";
            public const string ShortNoRangeErr = "射出號碼設定範圍外";
            public const string ShortNoErr = "射出號碼設定錯誤";
            public const string FirmwareErr = "請將信號擴大器內的韌體更新為最新版本";
            /// <summary>
            /// This follows the same two-part layout as the other variants: the first sentence,
            /// \r\n, then the request to send settings to the module.
            /// </summary>
            public const string Msg_DifferentFile = "模塊和程序兩方設定的文件號碼不一致。\r\n" +
                                                    "請發送設定數據至模塊。";
            public const string MsgTitle_DiffFile = "文件號碼設定不一致";
            public const string PortCngAppRestart = "要使新端口號生效，必須重新啟動應用程序。是否要重新啟動？";
            public const string PortCngTitle = "端口號已更改";
            public const string PortNumberAlreadyInUse = "另一個應用程序已使用端口號。請更改管理員設置中的端口號。";
            public const string PortNumberError = "端口號錯誤";
            public const string SetBelowSaveStopThreshold = "不能小于或等于停止閾值。";
            public const string SetHigherThanFreeSpaceReductionThreshold = "不能超過可用空間減少閾值。";
            public const string WaitingForResponse = "等待響應";
            public const string SetManualOffsetOK = "測量樹脂溫度時設置了手動偏移。";
            public const string SetManualOffsetNG = "測量樹脂溫度時手動偏移設置失敗。";
            public const string OffsetSetting = "偏移設定";
            public const string NoResponse = "無響應";
            /// <summary>
            /// The value ends in a colon with no trailing space, as in the Chn2 and Kor variants.
            /// </summary>
            public const string ModuleId = "模塊ID:";
            public const string SetManualOffsetCompleted = "樹脂溫度傳感器手動偏移完成";
            public const string IsSettingManualOffset = "測量樹脂溫度時進行手動偏移";
        }

        /// <summary>
        /// メッセージテキスト(中国語配線箱表示)
        /// </summary>
        public class MessageTextChn2
        {
            /// <summary>
            /// These are the simplified-character Chn2 messages, matching MessageTextChn1 member
            /// for member.
            /// </summary>
            public const string SettingRcv = "在设定数据接收";
            public const string AppEnd = "是否终止应用程序？";
            public const string SettingFileNo = "找不到设定文件";
            public const string HandleErr = "无法取得对象句柄";
            public const string DisconnectionErr = "中断错误";
            public const string ClientCloseErr = "客户端关闭错误";
            public const string SendErr = "发送错误";
            public const string ShortNoNotErr = "射出号码没有被正确设定";
            public const string ShortNoRangeErr = "射出号码在设定范围外";
            public const string ShortNoErr = "射出号码设定错误";
            public const string FirmwareErr = "请将信号放大器内的软件（固件）更新为最新版本。";
            /// <summary>
            /// As in the other variants, + joins two literals into one constant, and \r\n puts the
            /// request on a second line.
            /// </summary>
            public const string Msg_DifferentFile = "模块和程序两方设定的文件号码不一致。\r\n" +
                                                    "请发送设定数据至模块。";
            public const string MsgTitle_DiffFile = "文件号码设定不一致";
            public const string PortCngAppRestart = "要使新端口号生效，必须重新启动应用程序。是否要重新启动？";
            public const string PortCngTitle = "端口号已更改";
            public const string PortNumberAlreadyInUse = "另一个应用程序已使用端口号。请更改管理员设置中的端口号。";
            public const string PortNumberError = "端口号错误";
            public const string SetBelowSaveStopThreshold = "不能小于或等于停止阈值。";
            public const string SetHigherThanFreeSpaceReductionThreshold = "不能超过可用空间减少阈值。";
            public const string WaitingForResponse = "等待响应";
            public const string SetManualOffsetOK = "测量树脂温度时设置了手动偏移。";
            public const string SetManualOffsetNG = "测量树脂温度时手动偏移设置失败。";
            public const string OffsetSetting = "偏移设置";
            public const string NoResponse = "无响应";
            public const string ModuleId = "模块ID:";
            public const string SetManualOffsetCompleted = "树脂温度传感器手动偏移完成";
            public const string IsSettingManualOffset = "测量树脂温度时进行手动偏移";
        }

        /// <summary>
        /// 韓国語メッセージテキスト
        /// </summary>
        public class MessageTextKor
        {
            /// <summary>
            /// These are the Korean messages, with the same member set as the other four message
            /// classes.
            /// </summary>
            public const string SettingRcv = "설정 데이터 수신 중";
            public const string AppEnd = "애플리케이션을 종료하겠습니까?";
            public const string SettingFileNo = "설정파일을 발견하지 못했습니다.";
            public const string HandleErr = "대상핸들취득 에러";
            public const string DisconnectionErr = "접속에러";
            public const string ClientCloseErr = "클라이언트클로즈에러";
            public const string SendErr = "송신에러";
            public const string ShortNoNotErr = "쇼트번호가 바르게 설정되지 않았습니다.";
            public const string ShortNoRangeErr = "쇼트번호가 설정범위외입니다.";
            public const string ShortNoErr = "쇼트번호 설정에러";
            public const string FirmwareErr = "앰프내 소프트웨어(펌웨어) 버전을 최신판으로 업데이트하십시오.";
            /// <summary>
            /// The first part ends with a space before \r\n, so the displayed first line carries a
            /// trailing space. The second part holds the request to send setting data to the
            /// module.
            /// </summary>
            public const string Msg_DifferentFile = "모듈측과 어플측에서 설정파일번호가 다릅니다. \r\n" +
                                                    "모듈로 설정데이터를 송신해 주세요.";
            public const string MsgTitle_DiffFile = "설정파일번호 불일치";
            public const string PortCngAppRestart = "새 포트 번호를 적용하려면 응용 프로그램을 다시 시작해야 합니다. 다시 시작하시겠습니까?";
            public const string PortCngTitle = "포트 번호가 변경되었습니다.";
            public const string PortNumberAlreadyInUse = "다른 응용 프로그램에서 이미 포트 번호를 사용하고 있습니다. 관리자 설정에서 포트 번호를 변경하십시오.";
            public const string PortNumberError = "포트번호 오류";
            public const string SetBelowSaveStopThreshold = "이 값은 보존중지 임계값보다 작을 수 없습니다.";
            public const string SetHigherThanFreeSpaceReductionThreshold = "사용 가능한 공간 부족 임계값 이상으로 설정할 수 없습니다.";
            public const string WaitingForResponse = "응답대기";
            public const string SetManualOffsetOK = "용융 온도를 측정하는 동안 수동 간격 띄우기를 설정했습니다.";
            public const string SetManualOffsetNG = "용융 온도를 측정하는 동안 수동 오프 셋을 설정하지 못했습니다.";
            public const string OffsetSetting = "옵셋설정";
            public const string NoResponse = "응답 없음";
            public const string ModuleId = "모듈 ID:";
            public const string SetManualOffsetCompleted = "수지 온도 센서 수동 오프셋 완료";
            public const string IsSettingManualOffset = "용융 온도를 측정할 때 수동 오프셋 처리 중";
        }

        /// <summary>
        /// リスト(日本語)
        /// </summary>
        public class ListJpn
        {
            /// <summary>
            /// The constructor does nothing. DrawPef is static, so its array is built by the type's
            /// static initialisation whether or not an instance is ever created. An array cannot be
            /// const, so this is a static field. Neither the field nor its elements are read-only,
            /// so any code that assigns to them changes the list for every reader. The list has
            /// three entries, in the order low, medium, high.
            /// </summary>
            public ListJpn()
            {

            }

            // DrawPef用リスト
            public static string[] DrawPef =
            {
                "低",
                "中",
                "高"
            };
        }

        /// <summary>
        /// リスト(英語)
        /// </summary>
        public class ListEng
        {
            /// <summary>
            /// The English DrawPef keeps the same three-entry order as the Jpn list. For example,
            /// index 1 yields "Medium" here and "中" in the Jpn list, so an index chosen in one
            /// language means the same step in another.
            /// </summary>
            public ListEng()
            {

            }

            // DrawPef用リスト
            public static string[] DrawPef =
            {
                "Low",
                "Medium",
                "High"
            };
        }

        /// <summary>
        /// リスト(中国語輸出箱表示)
        /// </summary>
        public class ListChn1
        {
            /// <summary>
            /// The Chn1 list holds the same three characters as the Jpn list, in the same order.
            /// Index 0 to 2 maps to low, medium and high as in every variant.
            /// </summary>
            public ListChn1()
            {

            }

            // DrawPef用リスト
            public static string[] DrawPef =
            {
                "低",
                "中",
                "高"
            };
        }

        /// <summary>
        /// リスト(中国語配線箱表示)
        /// </summary>
        public class ListChn2
        {
            /// <summary>
            /// The Chn2 list is identical to the Chn1 and Jpn lists. It is a separate array, so
            /// writing into one of them does not change the others.
            /// </summary>
            public ListChn2()
            {

            }

            // DrawPef用リスト
            public static string[] DrawPef =
            {
                "低",
                "中",
                "高"
            };
        }

        /// <summary>
        /// 韓国語リスト
        /// </summary>
        public class ListKor
        {
            /// <summary>
            /// The Korean list keeps the three-entry low, medium, high order. Any code that stores
            /// the selected index carries over between languages without translation.
            /// </summary>
            public ListKor()
            {

            }

            // DrawPef用リスト
            public static string[] DrawPef =
            {
                "낮은",
                "매질",
                "높은"
            };
        }

        /// <summary>
        /// 競合時の処理(日本語)
        /// </summary>
        public class FileOverwriteCheckJpn
        {
            /// <summary>
            /// These texts are for the conflict shown when a settings file with the same name
            /// already exists. FileReplace offers to overwrite the PC-side file with the one from
            /// MVS08. FileNotCopy keeps the existing files. SameStep applies the choice to every
            /// remaining conflict.
            /// </summary>
            public const string Title = "設定ファイルの上書き";
            public const string FileExist = "同じファイル名の設定ファイルが既に存在します。";
            /// <summary>
            /// FileName holds the literal "FileName" in both the Jpn and Eng classes. The Chinese
            /// and Korean variants translate it.
            /// </summary>
            public const string FileName = "FileName";
            public const string FileReplace = "MVS08内のファイルで、PC側ファイルを上書き。";
            /// <summary>
            /// The \r\n splits the value into a short choice caption on the first line and an
            /// explanation below it.
            /// </summary>
            public const string FileNotCopy = "コピーしない\r\nどのファイルも変更されません。宛先のフォルダ―にある次のファイルは変更されません";
            public const string SameStep = "同じ処理をすべての競合に適用";
        }

        /// <summary>
        /// 競合時の処理(英語)
        /// </summary>
        public class FileOverwriteCheckEng
        {
            /// <summary>
            /// The English conflict texts use the same six member names as the Jpn class.
            /// FileNotCopy keeps the caption, \r\n, explanation layout.
            /// </summary>
            public const string Title = "Overwrite the configuration file";
            public const string FileExist = "File of the same name exists.";
            public const string FileName = "FileName";
            public const string FileReplace = "Overwrite PC configulation file with MVS08 configuration file.";
            public const string FileNotCopy = "Do Not copy\r\nNo file are coverted. Any file are not replaced in the trget file.";
            public const string SameStep = "Apply the same process to all conflicts";
        }

        /// <summary>
        /// 競合時の処理(中国語輸出箱表示)
        /// </summary>
        public class FileOverwriteCheckChn1
        {
            /// <summary>
            /// The Chn1 conflict texts translate every member, including FileName. FileNotCopy
            /// keeps the \r\n split after its caption.
            /// </summary>
            public const string Title = "設定文件的覆蓋保存";
            public const string FileExist = "已有相同文件名的文件存在";
            public const string FileName = "文件名";
            public const string FileReplace = "使用MVS08內的文件覆蓋PC內的文件";
            public const string FileNotCopy = "不複製\r\n沒有文件變更。目標文件夾內的下一個文件沒有變更。";
            public const string SameStep = "同一處理適用於所有競爭。";
        }

        /// <summary>
        /// 競合時の処理(中国語配線箱表示)
        /// </summary>
        public class FileOverwriteCheckChn2
        {
            /// <summary>
            /// The Chn2 conflict texts mirror FileOverwriteCheckChn1 in simplified characters, with
            /// the same \r\n layout in FileNotCopy.
            /// </summary>
            public const string Title = "设定文件的覆盖保存";
            public const string FileExist = "已有相同文件名的文件存在";
            public const string FileName = "文件名";
            public const string FileReplace = "使用MVS08内的文件覆盖PC内的文件";
            public const string FileNotCopy = "不复制\r\n没有文件变更。目标文件夹内的下一个文件没有变更。";
            public const string SameStep = "同一处理适用于所有竞争";
        }

        /// <summary>
        /// 韓国語競合時の処理
        /// </summary>
        public class FileOverwriteCheckKor
        {
            /// <summary>
            /// The Korean conflict texts keep the same six members. FileNotCopy again splits
            /// caption and explanation with \r\n.
            /// </summary>
            public const string Title = "설정 파일 덮어쓰기";
            public const string FileExist = "같은 파일명의 설정파일이 이미 존재합니다";
            public const string FileName = "파일 이름";
            public const string FileReplace = "MVS08내의 파일로 PC측 파일을 덮어쓰기";
            public const string FileNotCopy = "복사를 하지 않음\r\n어떤 파일도 변경되지 않습니다. 보내실 폴더에 있는 다음 파일은 변경되지 않습니다";
            public const string SameStep = "같은 처리를 전부 경합(競合)으로 적용";
        }

        /// <summary>
        /// ファームウェア更新(日本語)
        /// </summary>
        public class FirmwareUpdateJpn
        {
            /// <summary>
            /// These are texts for the firmware update screen. FirmUpdateErr and FirmUpdateEnd
            /// report failure and completion. FirmFileNot reports that the update file was not
            /// found.
            /// </summary>
            public const string FileName = "ファームウェアファイル";
            public const string ModuleNoSelect = "モジュール選択";
            public const string UpdateFarm = "ファームウェア更新";
            public const string FirmUpdateErr = "ファームウェアの更新に失敗しました。";
            public const string FirmUpdateEnd = "ファームウェアの更新が完了しました。";
            public const string FirmFileNot = "ファームウェアの更新ファイルが見つかりません。";
            /// <summary>
            /// Mvs08Not1 is a full sentence saying MVS08 is not connected. Mvs08Not2 is the short
            /// form of the same state, and UpdateEnd is the short form of completion.
            /// </summary>
            public const string Mvs08Not1 = "MVS08が接続されていません。";
            public const string Mvs08Not2 = "MVS08未接続";
            public const string UpdateEnd = "更新完了";
            public const string SelectFirmwareFile = "ファームウェアファイルを選択して下さい";
        }

        /// <summary>
        /// ファームウェア更新(英語)
        /// </summary>
        public class FirmwareUpdateEng
        {
            /// <summary>
            /// The English firmware texts use the same ten member names as the Jpn class. Full
            /// sentences end with a period and short captions do not.
            /// </summary>
            public const string FileName = "Firmware file";
            public const string ModuleNoSelect = "Module select";
            public const string UpdateFarm = "Update Firmware";
            public const string FirmUpdateErr = "Firmware update failed.";
            public const string FirmUpdateEnd = "Firmware updating completed.";
            public const string FirmFileNot = "Firmware update file is not found.";
            public const string Mvs08Not1 = "MVS08 is not connected.";
            public const string Mvs08Not2 = "Not connected with MVS08";
            public const string UpdateEnd = "Update completed";
            public const string SelectFirmwareFile = "Please select the firmware file";
        }

        /// <summary>
        /// ファームウェア更新(中国語輸出箱表示)
        /// </summary>
        public class FirmwareUpdateChn1
        {
            /// <summary>
            /// The Chn1 firmware texts keep the same member set. Mvs08Not1 and Mvs08Not2 are again
            /// a sentence and a short caption for the same state.
            /// </summary>
            public const string FileName = "固件文件";
            public const string ModuleNoSelect = "模塊選擇";
            public const string UpdateFarm = "韌體更新";
            public const string FirmUpdateErr = "韌體更新失敗。";
            public const string FirmUpdateEnd = "固件更新完成。";
            public const string FirmFileNot = "固件更新文件找不到";
            public const string Mvs08Not1 = "MVS08沒有被連接";
            public const string Mvs08Not2 = "MVS08未連接";
            public const string UpdateEnd = "更新完了";
            public const string SelectFirmwareFile = "固件文件選擇";
        }

        /// <summary>
        /// ファームウェア更新(中国語配線箱表示)
        /// </summary>
        public class FirmwareUpdateChn2
        {
            /// <summary>
            /// The Chn2 firmware texts are simplified-character counterparts of FirmwareUpdateChn1,
            /// with identical member names.
            /// </summary>
            public const string FileName = "固件文件";
            public const string ModuleNoSelect = "模块选择";
            public const string UpdateFarm = "固件更新";
            public const string FirmUpdateErr = "固件更新失败。";
            public const string FirmUpdateEnd = "固件更新完成。";
            public const string FirmFileNot = "固件更新文件找不到";
            public const string Mvs08Not1 = "MVS08没有被连接";
            public const string Mvs08Not2 = "MVS08未连接";
            public const string UpdateEnd = "更新完了";
            public const string SelectFirmwareFile = "固件文件选择";
        }

        /// <summary>
        /// ファームウェア更新(韓国語表示)
        /// </summary>
        public class FirmwareUpdateKor
        {
            /// <summary>
            /// The Korean firmware texts follow the same sentence-or-caption pattern as the other
            /// variants.
            /// </summary>
            public const string FileName = "펌웨어 파일";
            public const string ModuleNoSelect = "모듈 선택";
            public const string UpdateFarm = "펌웨어 업데이트";
            public const string FirmUpdateErr = "펌웨어 업데이트에 실패했습니다.";
            public const string FirmUpdateEnd = "펌웨어의 갱신이 완료되었습니다.";
            public const string FirmFileNot = "펌웨어의 갱신파일을 발견하지 못했습니다.";
            public const string Mvs08Not1 = "MVS08이 접속되지 않았습니다.";
            public const string Mvs08Not2 = "MVS08미접속";
            public const string UpdateEnd = "갱신완료";
            public const string SelectFirmwareFile = "펌웨어 파일을 선택하십시오";
        }

        /// <summary>
        /// HDD残容量(日本語)
        /// </summary>
        public class HddStatusJpn
        {
            /// <summary>
            /// There are three disk-status levels, declared in the order OK, low, error. HddOk is
            /// "OK" in all five variants. HddErr joins two states with a middle dot: space nearly
            /// exhausted, and saving stopped.
            /// </summary>
            public const string HddOk = "OK";
            public const string HddLow = "低下";
            public const string HddErr = "僅小・保存停止中";
        }

        /// <summary>
        /// HDD残容量(英語)
        /// </summary>
        public class HddStatusEng
        {
            /// <summary>
            /// The English disk status uses the same three members. HddErr keeps the middle-dot
            /// separator between its two parts.
            /// </summary>
            public const string HddOk = "OK";
            public const string HddLow = "Low";
            public const string HddErr = "few・Suspend";
        }


        /// <summary>
        /// HDD残容量(中国語輸出箱表示)
        /// </summary>
        public class HddStatusChn1
        {
            /// <summary>
            /// The Chn1 disk status keeps HddOk as "OK" and translates only HddLow and HddErr.
            /// </summary>
            public const string HddOk = "OK";
            public const string HddLow = "低";
            public const string HddErr = "僅小・在暫停";
        }

        /// <summary>
        /// HDD残容量(中国語配線箱表示)
        /// </summary>
        public class HddStatusChn2
        {
            /// <summary>
            /// The Chn2 disk status mirrors HddStatusChn1 in simplified characters.
            /// </summary>
            public const string HddOk = "OK";
            public const string HddLow = "低";
            public const string HddErr = "仅小・在暂停";
        }

        /// <summary>
        /// HDD残容量(韓国語)
        /// </summary>
        public class HddStatusKor
        {
            /// <summary>
            /// The Korean disk status keeps "OK" and the middle dot in HddErr, like the other
            /// variants.
            /// </summary>
            public const string HddOk = "OK";
            public const string HddLow = "저하";
            public const string HddErr = "근소・일시 중지 중";
        }

        /// <summary>
        /// ディスク空き容量設定(日本語表示)
        /// </summary>
        public class FreeDiskSpaceSettingsJpn
        {
            /// <summary>
            /// This is the heading and the two threshold names for the disk free-space setting. The
            /// order between the two thresholds is spelled out by the SetBelowSaveStopThreshold and
            /// SetHigherThanFreeSpaceReductionThreshold messages. The heading text equals
            /// MenuStripTextJpn.ToolStripTextDiskspaceSettings but is a separate constant.
            /// </summary>
            public const string FreeDiskSpaceSettings = "ディスク空き容量設定";
            public const string LowFreeDiskSpaceThreshold = "空き容量低下閾値";
            public const string SaveStopThreshold = "保存停止閾値";
        }

        /// <summary>
        /// ディスク空き容量設定(英語表示)
        /// </summary>
        public class FreeDiskSpaceSettingsEng
        {
            /// <summary>
            /// The English heading matches MenuStripTextEng.ToolStripTextDiskspaceSettings word for
            /// word. Changing one leaves the other as it is.
            /// </summary>
            public const string FreeDiskSpaceSettings = "Disk free space setting";
            public const string LowFreeDiskSpaceThreshold = "Low free space threshold";
            public const string SaveStopThreshold = "Storage stop threshold";
        }

        /// <summary>
        /// ディスク空き容量設定(中国語輸出箱表示)
        /// </summary>
        public class FreeDiskSpaceSettingsChn1
        {
            /// <summary>
            /// The Chn1 threshold names use the same wording as the Chn1 threshold messages, so
            /// labels and warnings read alike.
            /// </summary>
            public const string FreeDiskSpaceSettings = "磁盤空間設置";
            public const string LowFreeDiskSpaceThreshold = "可用空間減少閾值";
            public const string SaveStopThreshold = "停止閾值";
        }

        /// <summary>
        /// ディスク空き容量設定(中国語配線箱表示)
        /// </summary>
        public class FreeDiskSpaceSettingsChn2
        {
            /// <summary>
            /// The Chn2 threshold names are the simplified-character forms of
            /// FreeDiskSpaceSettingsChn1.
            /// </summary>
            public const string FreeDiskSpaceSettings = "磁盘空间设置";
            public const string LowFreeDiskSpaceThreshold = "可用空间减少阈值";
            public const string SaveStopThreshold = "停止阈值";
        }

        /// <summary>
        /// ディスク空き容量設定(韓国語)
        /// </summary>
        public class FreeDiskSpaceSettingsKor
        {
            /// <summary>
            /// In the Korean variant the heading matches
            /// MenuStripTextKor.ToolStripTextDiskspaceSettings, and SaveStopThreshold matches the
            /// wording of MessageTextKor.SetBelowSaveStopThreshold.
            /// </summary>
            public const string FreeDiskSpaceSettings = "사용 가능한 디스크 공간 설정";
            public const string LowFreeDiskSpaceThreshold = "사용 가능한 용량 감소 임계값";
            public const string SaveStopThreshold = "보존중지 임계값";
        }

        /// <summary>
        /// 計測結果CSV(日本語)
        /// </summary>
        public class MeasureResultCsvJpn
        {
            /// <summary>
            /// These are the column header texts for the measurement-result CSV. ID No, TRG and CH
            /// No are ASCII. The rest are Japanese and mostly come in Value and Check pairs per
            /// measure, for example SekibunValue and SekibunCheck.
            /// </summary>
            public const string HeaderNameIdNo = "ID No";
            public const string HeaderNameTrg = "TRG";
            public const string HeaderNameChNo = "CH No";
            public const string HeaderNameMonFrame1Check = "枠１判定";
            public const string HeaderNameMonFrame2Check = "枠２判定";
            public const string HeaderNameSekibunValue = "積分値";
            public const string HeaderNameSekibunCheck = "積分判定";
            /// <summary>
            /// The T in these two headers is the full-width letter Ｔ and the digits in the frame
            /// headers are full-width. Anything that matches these headers by text must use the
            /// same full-width characters.
            /// </summary>
            public const string HeaderNameTSecondsValue = "Ｔ秒後値";
            public const string HeaderNameTSecondsCheck = "Ｔ秒後判定";
            public const string HeaderNamePeakValue = "ピーク値";
            public const string HeaderNamePeakTime = "ピーク時間";
            public const string HeaderNamePeakCheck = "ピーク判定";
            public const string HeaderNamePeakSekibunValue = "ピーク積分値";
            public const string HeaderNamePeakSekibunCheck = "ピーク積分判定";
            public const string HeaderNameTukidasiValue = "突出値";
            public const string HeaderNameTukidasiCheck = "突出判定";
            public const string HeaderNameRiseCheck = "立上判定";
            public const string HeaderNameFallCheck = "立下判定";
            public const string HeaderNameAvgValue = "平均値";
            public const string HeaderNameAvgCheck = "平均判定";
            public const string HeaderNameSectionAvgValue = "区間平均値";
            public const string HeaderNameSectionAvgCheck = "区間平均判定";
            public const string HeaderNameSectionSekibunValue = "区間積分値";
            public const string HeaderNameSectionSekibunCheck = "区間積分判定";
        }

        /// <summary>
        /// 計測結果CSV(英語)
        /// </summary>
        public class MeasureResultCsvEng
        {
            /// <summary>
            /// The five CSV header classes hold identical values, including this one. So the header
            /// row text is the same whichever language variant supplies it.
            /// </summary>
            public const string HeaderNameIdNo = "ID No";
            public const string HeaderNameTrg = "TRG";
            public const string HeaderNameChNo = "CH No";
            public const string HeaderNameMonFrame1Check = "枠１判定";
            public const string HeaderNameMonFrame2Check = "枠２判定";
            public const string HeaderNameSekibunValue = "積分値";
            public const string HeaderNameSekibunCheck = "積分判定";
            public const string HeaderNameTSecondsValue = "Ｔ秒後値";
            public const string HeaderNameTSecondsCheck = "Ｔ秒後判定";
            public const string HeaderNamePeakValue = "ピーク値";
            public const string HeaderNamePeakTime = "ピーク時間";
            public const string HeaderNamePeakCheck = "ピーク判定";
            public const string HeaderNamePeakSekibunValue = "ピーク積分値";
            public const string HeaderNamePeakSekibunCheck = "ピーク積分判定";
            public const string HeaderNameTukidasiValue = "突出値";
            public const string HeaderNameTukidasiCheck = "突出判定";
            public const string HeaderNameRiseCheck = "立上判定";
            public const string HeaderNameFallCheck = "立下判定";
            public const string HeaderNameAvgValue = "平均値";
            public const string HeaderNameAvgCheck = "平均判定";
            public const string HeaderNameSectionAvgValue = "区間平均値";
            public const string HeaderNameSectionAvgCheck = "区間平均判定";
            public const string HeaderNameSectionSekibunValue = "区間積分値";
            public const string HeaderNameSectionSekibunCheck = "区間積分判定";
        }

        /// <summary>
        /// 計測結果CSV(中国語輸出箱表示)
        /// </summary>
        public class MeasureResultCsvChn1
        {
            /// <summary>
            /// As in the Jpn and Eng CSV classes, the same 24 header texts appear here unchanged,
            /// full-width characters included.
            /// </summary>
            public const string HeaderNameIdNo = "ID No";
            public const string HeaderNameTrg = "TRG";
            public const string HeaderNameChNo = "CH No";
            public const string HeaderNameMonFrame1Check = "枠１判定";
            public const string HeaderNameMonFrame2Check = "枠２判定";
            public const string HeaderNameSekibunValue = "積分値";
            public const string HeaderNameSekibunCheck = "積分判定";
            public const string HeaderNameTSecondsValue = "Ｔ秒後値";
            public const string HeaderNameTSecondsCheck = "Ｔ秒後判定";
            public const string HeaderNamePeakValue = "ピーク値";
            public const string HeaderNamePeakTime = "ピーク時間";
            public const string HeaderNamePeakCheck = "ピーク判定";
            public const string HeaderNamePeakSekibunValue = "ピーク積分値";
            public const string HeaderNamePeakSekibunCheck = "ピーク積分判定";
            public const string HeaderNameTukidasiValue = "突出値";
            public const string HeaderNameTukidasiCheck = "突出判定";
            public const string HeaderNameRiseCheck = "立上判定";
            public const string HeaderNameFallCheck = "立下判定";
            public const string HeaderNameAvgValue = "平均値";
            public const string HeaderNameAvgCheck = "平均判定";
            public const string HeaderNameSectionAvgValue = "区間平均値";
            public const string HeaderNameSectionAvgCheck = "区間平均判定";
            public const string HeaderNameSectionSekibunValue = "区間積分値";
            public const string HeaderNameSectionSekibunCheck = "区間積分判定";
        }

        /// <summary>
        /// 計測結果CSV(中国語配線箱表示)
        /// </summary>
        public class MeasureResultCsvChn2
        {
            /// <summary>
            /// These are again the same 24 header texts. An edit to a header has to be repeated in
            /// all five classes for the variants to stay identical.
            /// </summary>
            public const string HeaderNameIdNo = "ID No";
            public const string HeaderNameTrg = "TRG";
            public const string HeaderNameChNo = "CH No";
            public const string HeaderNameMonFrame1Check = "枠１判定";
            public const string HeaderNameMonFrame2Check = "枠２判定";
            public const string HeaderNameSekibunValue = "積分値";
            public const string HeaderNameSekibunCheck = "積分判定";
            public const string HeaderNameTSecondsValue = "Ｔ秒後値";
            public const string HeaderNameTSecondsCheck = "Ｔ秒後判定";
            public const string HeaderNamePeakValue = "ピーク値";
            public const string HeaderNamePeakTime = "ピーク時間";
            public const string HeaderNamePeakCheck = "ピーク判定";
            public const string HeaderNamePeakSekibunValue = "ピーク積分値";
            public const string HeaderNamePeakSekibunCheck = "ピーク積分判定";
            public const string HeaderNameTukidasiValue = "突出値";
            public const string HeaderNameTukidasiCheck = "突出判定";
            public const string HeaderNameRiseCheck = "立上判定";
            public const string HeaderNameFallCheck = "立下判定";
            public const string HeaderNameAvgValue = "平均値";
            public const string HeaderNameAvgCheck = "平均判定";
            public const string HeaderNameSectionAvgValue = "区間平均値";
            public const string HeaderNameSectionAvgCheck = "区間平均判定";
            public const string HeaderNameSectionSekibunValue = "区間積分値";
            public const string HeaderNameSectionSekibunCheck = "区間積分判定";
        }

        /// <summary>
        /// 計測結果CSV(韓国語)
        /// </summary>
        public class MeasureResultCsvKor
        {
            /// <summary>
            /// The Korean CSV variant also carries the same header strings as the other four
            /// classes, member for member.
            /// </summary>
            public const string HeaderNameIdNo = "ID No";
            public const string HeaderNameTrg = "TRG";
            public const string HeaderNameChNo = "CH No";
            public const string HeaderNameMonFrame1Check = "枠１判定";
            public const string HeaderNameMonFrame2Check = "枠２判定";
            public const string HeaderNameSekibunValue = "積分値";
            public const string HeaderNameSekibunCheck = "積分判定";
            public const string HeaderNameTSecondsValue = "Ｔ秒後値";
            public const string HeaderNameTSecondsCheck = "Ｔ秒後判定";
            public const string HeaderNamePeakValue = "ピーク値";
            public const string HeaderNamePeakTime = "ピーク時間";
            public const string HeaderNamePeakCheck = "ピーク判定";
            public const string HeaderNamePeakSekibunValue = "ピーク積分値";
            public const string HeaderNamePeakSekibunCheck = "ピーク積分判定";
            public const string HeaderNameTukidasiValue = "突出値";
            public const string HeaderNameTukidasiCheck = "突出判定";
            public const string HeaderNameRiseCheck = "立上判定";
            public const string HeaderNameFallCheck = "立下判定";
            public const string HeaderNameAvgValue = "平均値";
            public const string HeaderNameAvgCheck = "平均判定";
            public const string HeaderNameSectionAvgValue = "区間平均値";
            public const string HeaderNameSectionAvgCheck = "区間平均判定";
            public const string HeaderNameSectionSekibunValue = "区間積分値";
            public const string HeaderNameSectionSekibunCheck = "区間積分判定";
        }

        /// <summary>
        /// ツールボタンのツールチップ(日本語表示)[Single,Multi共通]
        /// </summary>
        public class ToolTipTextJpn
        {
            /// <summary>
            /// These are tooltips for the graph tool buttons and check boxes. StackDrawChkBox and
            /// the three that follow use a slash between show and hide, because one control toggles
            /// both states.
            /// </summary>
            public const string ImageCopyBtn = "画像データの保存";
            public const string HandRadioBtn = "手のひらツール";
            public const string ZoomRadioBtn = "全チャンネルズームツール";
            public const string CursorToolRadioBtn = "カーソルツール";
            public const string IntegralCursorRadioBtn = "積分カーソルツール";
            public const string MeasureCdtnBtn = "計測条件にフィット";
            public const string MeasureTimeBtn = "計測時間にフィット";
            public const string StackDrawChkBox = "重ね描き表示／非表示";
            public const string WatchFrameChkBox = "監視枠表示／非表示";
            public const string BaseWaveChkBox = "基準波形表示／非表示";
            public const string WatchWaveChkBox = "監視波形表示／非表示";

            /// <summary>
            /// This second group, after the blank line, names the single-channel zoom tool and the
            /// editing tools for monitoring zone, range, point monitoring and rise/fall time.
            /// </summary>
            public const string SetFormZoomRadioBtn = "シングルチャンネルズームツール";
            public const string MonZoneEditRadioBtn = "監視枠編集ツール";
            public const string RangeEditRadioBtn = "範囲編集ツール";
            public const string PointMonEditRadioBtn = "t秒後監視編集ツール";
            public const string RiseAndFallTimeRadioBtn = "上昇下降時間編集ツール";
        }

        /// <summary>
        /// ツールボタンのツールチップ(英語表示)[Single,Multi共通]
        /// </summary>
        public class ToolTipTextEng
        {
            /// <summary>
            /// The English tooltips keep the same sixteen member names and the same split into two
            /// groups.
            /// </summary>
            public const string ImageCopyBtn = "Save Image data";
            public const string HandRadioBtn = "Hand Tool";
            public const string ZoomRadioBtn = "All Channel Zoom Tool";
            public const string CursorToolRadioBtn = "Cursor Tool";
            public const string IntegralCursorRadioBtn = "Integral Cursor Tool";
            public const string MeasureCdtnBtn = "Zoom Out to Full Scale";
            public const string MeasureTimeBtn = "Zoom Out Horizontally to Full Scale";
            public const string StackDrawChkBox = "Show/Hide Overwrite";
            public const string WatchFrameChkBox = "Show/Hide Monitoring Zone";
            public const string BaseWaveChkBox = "Show/Hide Template Waveform";
            public const string WatchWaveChkBox = "Show/Hide Monitoring Waveform";

            /// <summary>
            /// These are the English names of the editing tools in the second group, each ending in
            /// "Tool".
            /// </summary>
            public const string SetFormZoomRadioBtn = "Single Channel Zoom Tool";
            public const string MonZoneEditRadioBtn = "Monitoring Zone Edit Tool";
            public const string RangeEditRadioBtn = "Range Edit Tool";
            public const string PointMonEditRadioBtn = " Point Monitoring Edit Tool";
            public const string RiseAndFallTimeRadioBtn = "Rise-Fall time editing tool";
        }

        /// <summary>
        /// ツールボタンのツールチップ(中国語輸出箱表示)[Single,Multi共通]
        /// </summary>
        public class ToolTipTextChn1
        {
            /// <summary>
            /// The Chn1 tooltips translate all sixteen members. The show/hide entries keep the
            /// slash form.
            /// </summary>
            public const string ImageCopyBtn = "畫像數據保存";
            public const string HandRadioBtn = "手掌圖示";
            public const string ZoomRadioBtn = "所有頻道縮放圖示";
            public const string CursorToolRadioBtn = "游標圖示";
            public const string IntegralCursorRadioBtn = "積分游標圖示";
            public const string MeasureCdtnBtn = "吻合量測條件";
            public const string MeasureTimeBtn = "吻合量測時間";
            public const string StackDrawChkBox = "顯示/不顯示重疊";
            public const string WatchFrameChkBox = "顯示/不顯示監視框";
            public const string BaseWaveChkBox = "顯示/不顯示基準波形";
            public const string WatchWaveChkBox = "顯示/不顯示監視波形";

            public const string SetFormZoomRadioBtn = "單一頻道縮放圖示";
            public const string MonZoneEditRadioBtn = "監視框編輯圖示";
            public const string RangeEditRadioBtn = "範圍編輯圖示";
            public const string PointMonEditRadioBtn = "t秒後監視編輯圖示";
            public const string RiseAndFallTimeRadioBtn = "上升下降時間編輯工具";
        }

        /// <summary>
        /// ツールボタンのツールチップ(中国語配線箱表示)[Single,Multi共通]
        /// </summary>
        public class ToolTipTextChn2
        {
            /// <summary>
            /// The Chn2 tooltips are the simplified counterparts of ToolTipTextChn1, with identical
            /// member names.
            /// </summary>
            public const string ImageCopyBtn = "画像数据保存";
            public const string HandRadioBtn = "手掌图示";
            public const string ZoomRadioBtn = "所有频道缩放图示";
            public const string CursorToolRadioBtn = "游标图示";
            public const string IntegralCursorRadioBtn = "积分游标图示";
            public const string MeasureCdtnBtn = "吻合量测条件";
            public const string MeasureTimeBtn = "吻合量測時間";
            public const string StackDrawChkBox = "显示/不显示重叠";
            public const string WatchFrameChkBox = "显示/不显示监视框";
            public const string BaseWaveChkBox = "显示/不显示模板波形";
            public const string WatchWaveChkBox = "显示/不显示监视波形";

            public const string SetFormZoomRadioBtn = "单一频道缩放图示";
            public const string MonZoneEditRadioBtn = "监视框编辑图示";
            public const string RangeEditRadioBtn = "范围编辑图示";
            public const string PointMonEditRadioBtn = "t秒后监视编辑图示";
            public const string RiseAndFallTimeRadioBtn = "上升下降时间编辑工具";
        }

        /// <summary>
        /// ツールボタンのツールチップ(韓国語)[Single,Multi共通]
        /// </summary>
        public class ToolTipTextKor
        {
            /// <summary>
            /// The Korean tooltips keep both groups and the show/hide slash form. Two of them use
            /// the English word Fit inside the Korean text.
            /// </summary>
            public const string ImageCopyBtn = "화상데이터의 저장";
            public const string HandRadioBtn = "손바닥 툴";
            public const string ZoomRadioBtn = "모든 채널 줌 툴";
            public const string CursorToolRadioBtn = "커서 도구";
            public const string IntegralCursorRadioBtn = "적분 커서 도구";
            public const string MeasureCdtnBtn = "계측조건에 Fit";
            public const string MeasureTimeBtn = "계측시간에 Fit";
            public const string StackDrawChkBox = "오버라이트 표시/비표시";
            public const string WatchFrameChkBox = "감시범위 표시/비표시";
            public const string BaseWaveChkBox = "기준파형 표시/비표시";
            public const string WatchWaveChkBox = "감시파형 표시/비표시";

            public const string SetFormZoomRadioBtn = "싱글 채널 줌 툴";
            public const string MonZoneEditRadioBtn = "감시범위 편집 도구";
            public const string RangeEditRadioBtn = "범위편집 도구";
            public const string PointMonEditRadioBtn = "t초후 감시편집 도구";
            public const string RiseAndFallTimeRadioBtn = "상승하강시간 편성 도구";
        }

        /// <summary>
        /// ボタンのテキスト(日本語表示)[Single,Multi共通]
        /// </summary>
        public class FormButtonTextJpn
        {
             /// <summary>
             /// These are captions for the main form buttons, the load-template dialog
             /// (LoadTmpOpen, LoadTmpCancel) and manual mode (ManualStart, ManualSave, ManualEnd).
             /// ButtonTextZeroReset carries the word for offset, not zero reset.
             /// </summary>
             public const string ButtonTextAlarm = "アラーム";
             public const string ButtonTextMonitorMode = "モニタモード";
             public const string ButtonTextMaintenanceMode = "メンテナンスモード";
             public const string ButtonTextManualMode = "マニュアルモード";
             public const string ButtonTextZeroReset = "オフセット";
             public const string ButtonTextSettings = "設定";
             public const string ButtonTextLoadTemplate = "基準波形読み込み";
             public const string ButtonTextWaveformEditor = "監視波形作成";
             public const string ButtonTextAbortShot = "ショット中止";
             public const string ButtonTextReset = "リセット";
             public const string ButtonTextSet = "セット";
             public const string ButtonTextClear = "クリア";
            public const string ButtonTextLoadTmpOpen = "開く";
            public const string ButtonTextLoadTmpCancel = "キャンセル";
            public const string ButtonTextManualStart = "計測開始";
            public const string ButtonTextManualSave = "保存開始";
            public const string ButtonTextManualEnd = "終了";
         }

        /// <summary>
        /// ボタンのテキスト(英語表示)[Single,Multi共通]
        /// </summary>
        public class FormButtonTextEng
        {
            /// <summary>
            /// The English mode and action buttons are upper case, while Reset, Set, Clear and the
            /// dialog and manual buttons are mixed case. ButtonTextManualEnd equals
            /// GeneralTextEng.End but is a separate constant.
            /// </summary>
            public const string ButtonTextAlarm = "ALARM";
            public const string ButtonTextMonitorMode = "MONITOR MODE";
            public const string ButtonTextMaintenanceMode = "MAINTENANCE MODE";
            public const string ButtonTextManualMode = "MANUAL MODE";
            public const string ButtonTextZeroReset = "OFF SET";
            public const string ButtonTextSettings = "SETTINGS";
            public const string ButtonTextLoadTemplate = "LOAD TEMPLATE";
            public const string ButtonTextWaveformEditor = "WAVEFORM EDITOR";
            public const string ButtonTextAbortShot = "ABORT SHOT";
            public const string ButtonTextReset = "Reset";
            public const string ButtonTextSet = "Set";
            public const string ButtonTextClear = "Clear";
            public const string ButtonTextLoadTmpOpen = "Open";
            public const string ButtonTextLoadTmpCancel = "Cancel";
            public const string ButtonTextManualStart = "Measuring Start";
            public const string ButtonTextManualSave = "Save Start";
            public const string ButtonTextManualEnd = "Quit";
        }

        /// <summary>
        /// ボタンのテキスト(中国語輸出箱表示)[Single,Multi共通]
        /// </summary>
        public class FormButtonTextChn1
        {
            /// <summary>
            /// ButtonTextSet stays as the English "Set" in this class and in FormButtonTextChn2.
            /// All other captions are translated.
            /// </summary>
            public const string ButtonTextAlarm = "警報";
            public const string ButtonTextMonitorMode = "監控模式";
            public const string ButtonTextMaintenanceMode = "維護模式";
            public const string ButtonTextManualMode = "手控模式";
            public const string ButtonTextZeroReset = "偏移";
            public const string ButtonTextSettings = "設定";
            public const string ButtonTextLoadTemplate = "讀取基準波形";
            public const string ButtonTextWaveformEditor = "波形編輯器";
            public const string ButtonTextAbortShot = "射出停止";
            public const string ButtonTextReset = "復位";
            public const string ButtonTextSet = "Set";
            public const string ButtonTextClear = "清除";
            public const string ButtonTextLoadTmpOpen = "打開";
            public const string ButtonTextLoadTmpCancel = "取消";
            public const string ButtonTextManualStart = "測量開始";
            public const string ButtonTextManualSave = "儲存開始";
            public const string ButtonTextManualEnd = "结束";
        }

        /// <summary>
        /// ボタンのテキスト(中国語配線箱表示)[Single,Multi共通]
        /// </summary>
        public class FormButtonTextChn2
        {
            /// <summary>
            /// The Chn2 button captions are simplified-character forms of FormButtonTextChn1, with
            /// the same member names.
            /// </summary>
            public const string ButtonTextAlarm = "报警";
            public const string ButtonTextMonitorMode = "监控模式";
            public const string ButtonTextMaintenanceMode = "维护模式";
            public const string ButtonTextManualMode = "手控模式";
            public const string ButtonTextZeroReset = "偏移";
            public const string ButtonTextSettings = "设置";
            public const string ButtonTextLoadTemplate = "读取模板波形";
            public const string ButtonTextWaveformEditor = "波形编辑器";
            public const string ButtonTextAbortShot = "射出停止";
            public const string ButtonTextReset = "复位";
            public const string ButtonTextSet = "Set";
            public const string ButtonTextClear = "清除";
            public const string ButtonTextLoadTmpOpen = "打开";
            public const string ButtonTextLoadTmpCancel = "取消";
            public const string ButtonTextManualStart = "测量开始";
            public const string ButtonTextManualSave = "保存开始";
            public const string ButtonTextManualEnd = "结束";
        }

        /// <summary>
        /// ボタンのテキスト(韓国語表示)[Single,Multi共通]
        /// </summary>
        public class FormButtonTextKor
        {
            /// <summary>
            /// The Korean button captions translate every member, including ButtonTextSet.
            /// </summary>
            public const string ButtonTextAlarm = "알람";
            public const string ButtonTextMonitorMode = "모니터 모드";
            public const string ButtonTextMaintenanceMode = "유지 모드";
            public const string ButtonTextManualMode = "메뉴얼 모드";
            public const string ButtonTextZeroReset = "옵셋";
            public const string ButtonTextSettings = "설정";
            public const string ButtonTextLoadTemplate = "기준파형 읽기";
            public const string ButtonTextWaveformEditor = "감시파형 작성";
            public const string ButtonTextAbortShot = "쇼트 중지";
            public const string ButtonTextReset = "리셋";
            public const string ButtonTextSet = "세트";
            public const string ButtonTextClear = "클리어";
            public const string ButtonTextLoadTmpOpen = "열기";
            public const string ButtonTextLoadTmpCancel = "취소";
            public const string ButtonTextManualStart = "계측개시";
            public const string ButtonTextManualSave = "저장개시";
            public const string ButtonTextManualEnd = "종료";
        }

        /// <summary>
        /// ラベルのテキスト(日本語表示)[Single,Multi共通]
        /// </summary>
        public class FormLabelTextJpn
        {
            /// <summary>
            /// These are form label texts. LabelTextShot, LabelTextOKshot, LabelTextNGshot and the
            /// two LoadTmp file labels end with a full-width colon, which reads as a prefix for a
            /// value shown after it.
            /// </summary>
            public const string LabelTextMonitorMode = "モニタモード";
            public const string LabelTextMainteMode = "メンテナンスモード";
            public const string LabelTextManualMode = "マニュアルモード";
            public const string LabelTextDiskSpace = "ディスク空き容量";
            public const string LabelTextData = "データ";
            public const string LabelTextShot = "ショット番号：";
            public const string LabelTextOKshot = "OKショット数：";
            public const string LabelTextNGshot = "NGショット数：";
            public const string LabelTextChName = "チャンネル名";
            public const string LabelTextPeak = "ピーク";
            public const string LabelTextIntegral = "積分値";
            public const string LabelTextLoadTmpFormTitle = "基準波形ファイルを開く";
            /// <summary>
            /// This filter has the label|pattern layout. Its pattern is an upper-case *.CSV
            /// followed by a semicolon, which separates patterns in such a list, and its label
            /// repeats the pattern in brackets.
            /// </summary>
            public const string LabelTextLoadTmpFilter = "MMSデータファイル(*.csv)|*.CSV;";
            public const string LabelTextLoadTmpSelectFile ="基準波形ファイルを選択してください";
            public const string LabelTextLoadTmpFileName = "ファイル名：";
            public const string LabelTextLoadTmpFileType ="ファイルの種類：";
        }

        /// <summary>
        /// ラベルのテキスト(英語表示)[Single,Multi共通]
        /// </summary>
        public class FormLabelTextEng
        {
            /// <summary>
            /// The English labels keep the same sixteen member names. Mode labels are upper case,
            /// like the matching FormButtonTextEng captions.
            /// </summary>
            public const string LabelTextMonitorMode = "MONITOR MODE";
            public const string LabelTextMainteMode = "MAINTENANCE MODE";
            public const string LabelTextManualMode = "MANUAL MODE";
            /// <summary>
            /// The value ends with a space, so whatever is placed after it starts one space later.
            /// </summary>
            public const string LabelTextDiskSpace = "DiskSpace " ;
            public const string LabelTextData = "Data";
            public const string LabelTextShot = "Shot#：";
            public const string LabelTextOKshot = "OK shot：";
            public const string LabelTextNGshot = "NG shot：";
            public const string LabelTextChName = "Name";
            public const string LabelTextPeak = "Peak";
            public const string LabelTextIntegral = "Integral";
            public const string LabelTextLoadTmpFormTitle = "Open Template File";
            public const string LabelTextLoadTmpFilter = "MMS Data File(*.csv)|*.CSV;";
            public const string LabelTextLoadTmpSelectFile = "Select Template File";
            public const string LabelTextLoadTmpFileName = "File Name：";
            public const string LabelTextLoadTmpFileType = "File Type：";
        }

        /// <summary>
        /// ラベルのテキスト(中国語輸出箱表示)[Single,Multi共通]
        /// </summary>
        public class FormLabelTextChn1
        {
            /// <summary>
            /// The Chn1 labels keep the full-width colon on the shot-count and file labels,
            /// matching the Jpn layout.
            /// </summary>
            public const string LabelTextMonitorMode = "監控模式";
            public const string LabelTextMainteMode = "保養模式";
            public const string LabelTextManualMode = "手冊模式";
            public const string LabelTextDiskSpace = "磁碟空間";
            public const string LabelTextData = "資料";
            public const string LabelTextShot = "射出號碼：";
            public const string LabelTextOKshot = "射出OK數：";
            public const string LabelTextNGshot = "射出NG數：";
            public const string LabelTextChName = "頻道名";
            public const string LabelTextPeak = "峰值";
            public const string LabelTextIntegral = "積分值";
            public const string LabelTextLoadTmpFormTitle = "打開基準波形檔案";
            /// <summary>
            /// Only the label before the bar is translated. The *.CSV; pattern is the same as in
            /// every other variant.
            /// </summary>
            public const string LabelTextLoadTmpFilter = "MMS資料檔案(*.csv)|*.CSV;";
            public const string LabelTextLoadTmpSelectFile = "請選擇基準波形檔案";
            public const string LabelTextLoadTmpFileName = "文件名：";
            public const string LabelTextLoadTmpFileType = "文件類型：";
        }

        /// <summary>
        /// ラベルのテキスト(中国語配線箱表示)[Single,Multi共通]
        /// </summary>
        public class FormLabelTextChn2
        {
            /// <summary>
            /// The Chn2 labels are simplified forms of the Chn1 labels. The shot counts use the
            /// word for "times" where Chn1 uses "count".
            /// </summary>
            public const string LabelTextMonitorMode = "监控模式";
            public const string LabelTextMainteMode = "保养模式";
            public const string LabelTextManualMode = "手册模式";
            public const string LabelTextDiskSpace = "磁盘空间";
            public const string LabelTextData = "数据";
            public const string LabelTextShot = "射出号码：";
            public const string LabelTextOKshot = "射出OK次数：";
            public const string LabelTextNGshot = "射出NG次数：";
            public const string LabelTextChName = "频道名";
            public const string LabelTextPeak = "高峰";
            public const string LabelTextIntegral = "积分值";
            public const string LabelTextLoadTmpFormTitle = "打开模板波形文件";
            public const string LabelTextLoadTmpFilter = "MMS数据文件(*.csv)|*.CSV;";
            public const string LabelTextLoadTmpSelectFile = "请选择模板波形文件";
            public const string LabelTextLoadTmpFileName = "文件名：";
            public const string LabelTextLoadTmpFileType = "文件类型：";
        }


        /// <summary>
        /// ラベルのテキスト(韓国語表示)[Single,Multi共通]
        /// </summary>
        public class FormLabelTextKor
        {
            /// <summary>
            /// The Korean labels keep the full-width colon on the shot and file labels. The filter
            /// keeps the label|*.CSV; layout.
            /// </summary>
            public const string LabelTextMonitorMode = "모니터 모드";
            public const string LabelTextMainteMode = "유지 관리 모드";
            public const string LabelTextManualMode = "수동 모드";
            public const string LabelTextDiskSpace = "디스크 용량";
            public const string LabelTextData = "데이터";
            public const string LabelTextShot = "쇼트 번호：";
            public const string LabelTextOKshot = "OK쇼트수：";
            public const string LabelTextNGshot = "NG쇼트수：";
            public const string LabelTextChName = "채널명";
            public const string LabelTextPeak = "피크";
            public const string LabelTextIntegral = "적분값";
            public const string LabelTextLoadTmpFormTitle = "기준파형 파일 열기";
            public const string LabelTextLoadTmpFilter = "MMS 데이터 파일(*.csv)|*.CSV;";
            public const string LabelTextLoadTmpSelectFile = "기준파형 파일을 선택하세요.";
            public const string LabelTextLoadTmpFileName = "파일 이름：";
            public const string LabelTextLoadTmpFileType = "파일 형식：";
        }

        /// <summary>
        /// メニュのテキスト(日本語表示)
        /// </summary>
        public class MenuStripTextJpn
        {
            /// <summary>
            /// These are menu strip captions. Entries that open a further window end with "...",
            /// for example the load-template and version items.
            /// </summary>
            public const string ToolStripTextFile = "ファイル";
            public const string ToolStripTextLoadTemplate = "基準波形読み込み...";
            public const string ToolStripTextQuit = "終了";
            public const string ToolStripTextEdit = "編集";
            public const string ToolStripTextCut = "切り取り";
            public const string ToolStripTextCopy = "コピー";
            public const string ToolStripTextPaste = "貼り付け";
            public const string ToolStripTextSystem = "システム";
            public const string ToolStripTextIOTest = "I/Oテスト";
            public const string ToolStripTextSyncClock = "計測装置の時計を同期";
            public const string ToolStripTextDiskspaceSettings = "ディスク空き容量設定";
            public const string ToolStripTextDisplaySettings = "表示設定";
            public const string ToolStripTextAdministration = "管理者設定";
            public const string ToolStripTextUpdateFirmware = "ファームウェアの更新";
            public const string ToolStripTextAbout = "バージョン情報";
            public const string ToolStripTextSoftwareVersion = "バージョン情報...";
        }

        /// <summary>
        /// メニュのテキスト(英語表示)
        /// </summary>
        public class MenuStripTextEng
        {
            /// <summary>
            /// The English menu adds "..." to more items than the Jpn class does, such as I/O Test
            /// and Display Settings. Quit here is a separate constant from GeneralTextEng.End, even
            /// though both hold the same text.
            /// </summary>
            public const string ToolStripTextFile = "File";
            public const string ToolStripTextLoadTemplate = "Load Template...";
            public const string ToolStripTextQuit = "Quit";
            public const string ToolStripTextEdit = "Edit";
            public const string ToolStripTextCut = "Cut";
            public const string ToolStripTextCopy = "Copy";
            public const string ToolStripTextPaste = "Paste";
            public const string ToolStripTextSystem = "System";
            public const string ToolStripTextIOTest = "I/O Test...";
            public const string ToolStripTextSyncClock = "Sync Clock in Equipment";
            public const string ToolStripTextDiskspaceSettings = "Disk free space setting";
            public const string ToolStripTextDisplaySettings = "Display Settings...";
            public const string ToolStripTextAdministration = "Administration...";
            public const string ToolStripTextUpdateFirmware = "Update Firmware...";
            public const string ToolStripTextAbout = "About";
            public const string ToolStripTextSoftwareVersion = "Software Version...";
        }

        /// <summary>
        /// メニュのテキスト(中国語輸出箱表示)
        /// </summary>
        public class MenuStripTextChn1
        {
            /// <summary>
            /// The Chn1 menu captions keep the same sixteen member names. The trailing "..."
            /// appears on the same items as in the English class.
            /// </summary>
            public const string ToolStripTextFile = "文件";
            public const string ToolStripTextLoadTemplate = "讀取基準波形...";
            public const string ToolStripTextQuit = "完成";
            public const string ToolStripTextEdit = "編輯";
            public const string ToolStripTextCut = "剪下";
            public const string ToolStripTextCopy = "複製";
            public const string ToolStripTextPaste = "貼上";
            public const string ToolStripTextSystem  = "系統";
            public const string ToolStripTextIOTest = "I/O測試...";
            public const string ToolStripTextSyncClock = "與測量裝置的時間同步";
            public const string ToolStripTextDiskspaceSettings = "磁盤空間設置";
            public const string ToolStripTextDisplaySettings = "顯示設定...";
            public const string ToolStripTextAdministration = "管理者設定...";
            public const string ToolStripTextUpdateFirmware = "韌體更新...";
            public const string ToolStripTextAbout = "版本資訊";
            public const string ToolStripTextSoftwareVersion = "版本資訊...";

        }

        /// <summary>
        /// メニュのテキスト(中国語配線箱表示)
        /// </summary>
        public class MenuStripTextChn2
        {
            /// <summary>
            /// The Chn2 menu captions are simplified-character forms of MenuStripTextChn1, with the
            /// same trailing "..." entries.
            /// </summary>
            public const string ToolStripTextFile = "文件";
            public const string ToolStripTextLoadTemplate = "读取模板波形...";
            public const string ToolStripTextQuit = "完成";
            public const string ToolStripTextEdit = "编辑";
            public const string ToolStripTextCut = "剪切";
            public const string ToolStripTextCopy = "复制";
            public const string ToolStripTextPaste = "粘贴";
            public const string ToolStripTextSystem = "系统";
            public const string ToolStripTextIOTest = "I/O测试...";
            public const string ToolStripTextSyncClock = "与测量装置的时钟同步";
            public const string ToolStripTextDiskspaceSettings = "磁盘空间设置";
            public const string ToolStripTextDisplaySettings = "显示设置...";
            public const string ToolStripTextAdministration = "管理者设置...";
            public const string ToolStripTextUpdateFirmware = "固件更新...";
            public const string ToolStripTextAbout = "版本信息";
            public const string ToolStripTextSoftwareVersion = "版本信息...";
        }

        /// <summary>
        /// メニュのテキスト(韓国語表示)
        /// </summary>
        public class MenuStripTextKor
        {
            /// <summary>
            /// The Korean menu captions keep the "..." pattern of the English class. The disk-space
            /// item shares its text with FreeDiskSpaceSettingsKor.FreeDiskSpaceSettings.
            /// </summary>
            public const string ToolStripTextFile = "파일";
            public const string ToolStripTextLoadTemplate = "기준파형 읽기...";
            public const string ToolStripTextQuit = "종료";
            public const string ToolStripTextEdit = "편집";
            public const string ToolStripTextCut = "잘라내기";
            public const string ToolStripTextCopy = "복사";
            public const string ToolStripTextPaste = "붙여넣기";
            public const string ToolStripTextSystem = "시스템";
            public const string ToolStripTextIOTest = "I/O 테스트...";
            public const string ToolStripTextSyncClock = "계측장치 시계를 동기화";
            public const string ToolStripTextDiskspaceSettings = "사용 가능한 디스크 공간 설정";
            public const string ToolStripTextDisplaySettings = "표시설정...";
            public const string ToolStripTextAdministration = "관리자설정...";
            public const string ToolStripTextUpdateFirmware = "펌웨어 업데이트...";
            public const string ToolStripTextAbout = "버전 정보";
            public const string ToolStripTextSoftwareVersion = "버전 정보...";
        }
    }
}
