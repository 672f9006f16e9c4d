/*
 * Holds the administration settings form's fixed texts in five languages: Japanese, English,
 * traditional Chinese, simplified Chinese and Korean. Each language is a nested class of public
 * const strings, and all five declare the same fifteen member names in the same order: form title,
 * labels, check box captions, then button captions. The classes share no base type or interface,
 * so a caller picks a language by naming its class and then reads the same member name from it.
 * Keeping the five member lists identical is what lets a caller swap one class for another by
 * changing only the class name.
 */
using System;


namespace LanguageClass
{
    /// <summary>
    /// With no access modifier this outer class is internal, so its public nested classes are
    /// reachable only inside this assembly; DisplaySettingsClass, by contrast, is declared public.
    /// </summary>
    class AdminFormClass
    {
        /// <summary>
        /// The Japanese set; its eight labels, three check box captions and three button captions
        /// are the list that each other language class repeats name for name.
        /// </summary>
        public class AdminFormTextJpn
        {
            /// <summary>
            /// 管理設定ラベル日本語
            /// </summary>
            // フォーム文字列
            public const string FormTextName          = "管理設定";
            // ラベルテキスト
            public const string LabelTextMeasuringEq  = "計測装置";
            /// <summary>
            /// The IP address and destination labels end in the full-width colon "：" in every
            /// language, English included, so the colon is part of each constant's text.
            /// </summary>
            public const string LabelTextIP_Add       = "IPアドレス：";
            public const string LabelTextData         = "計測データ";
            public const string LabelTextDestination  = "保存先：";
            public const string LabelTextRotateData   = "ローテーション時刻";
            public const string LabelTextSettings     = "設定";
            public const string LabelTextSaveData     = "保存データ";
            /// <summary>
            /// The port number label is the only label in the set with no trailing colon after the
            /// IP address and destination labels, and this holds in all five languages.
            /// </summary>
            public const string LabelTextPortNo       = "ポート番号";
            // チェックボックス文字列
            public const string ChkBoxTextLog         = "ログ";
            /// <summary>
            /// The log, alarm waveform and all-waveform captions appear in the same order in every
            /// language class.
            /// </summary>
            public const string ChkBoxTextAlarm       = "アラーム波形";
            public const string ChkBoxTextAllWave     = "全波形";
            // ボタン文字列                           
            public const string ButtonTextSelect      = "選択";
            /// <summary>
            /// The OK caption is the same Latin "OK" in all five sets; only the select and cancel
            /// buttons are translated.
            /// </summary>
            public const string ButtonTextOK          = "OK";
            public const string ButtonTextCancel      = "キャンセル";

        }

        /// <summary>
        /// The English set; it keeps the same fifteen names and the full-width colons of the
        /// Japanese texts rather than ASCII colons.
        /// </summary>
        public class AdminFormTextEng
        {
            /// <summary>
            /// 管理設定ラベル英語
            /// </summary>
            // フォーム文字列
            public const string FormTextName          = "Administration";
            // ラベルテキスト
            public const string LabelTextMeasuringEq  = "Measuring Equipment";
            /// <summary>
            /// This colon is the full-width "：" of the Japanese text, not ":", so the English label
            /// carries the same trailing character as the other four languages.
            /// </summary>
            public const string LabelTextIP_Add       = "IP Address：";
            public const string LabelTextData         = "Data";
            public const string LabelTextDestination  = "Destination：";
            public const string LabelTextRotateData   = "Rotate Data File at";
            public const string LabelTextSettings     = "Settings";
            public const string LabelTextSaveData     = "Savedata Type";
            public const string LabelTextPortNo       = "Port number";
            // チェックボックス文字列
            public const string ChkBoxTextLog         = "Log";
            public const string ChkBoxTextAlarm       = "Alarm Wave";
            public const string ChkBoxTextAllWave     = "All Wave";
            // ボタン文字列                           
            public const string ButtonTextSelect      = "Select";
            public const string ButtonTextOK          = "OK";
            public const string ButtonTextCancel      = "Cancel";

        }

        /// <summary>
        /// The traditional Chinese set; its form title uses the same characters as the Japanese
        /// title.
        /// </summary>
        public class AdminFormTextChn1
        {
            /// <summary>
            /// 管理設定ラベル漢字（繁体字）
            /// </summary>
            // フォーム文字列
            public const string FormTextName          = "管理設定";
            // ラベルテキスト
            public const string LabelTextMeasuringEq  = "測量設置";
            /// <summary>
            /// The same full-width colon ends the IP address and destination labels here.
            /// </summary>
            public const string LabelTextIP_Add       = "IP位置：";
            public const string LabelTextData         = "測量資料";
            public const string LabelTextDestination  = "儲存位置：";
            public const string LabelTextRotateData   = "轉換時間";
            public const string LabelTextSettings     = "設定";
            public const string LabelTextSaveData     = "儲存資料";
            public const string LabelTextPortNo       = "端口號";
            // チェックボックス文字列
            public const string ChkBoxTextLog         = "記錄";
            public const string ChkBoxTextAlarm       = "警報波形";
            public const string ChkBoxTextAllWave     = "全波形";
            // ボタン文字列                           
            public const string ButtonTextSelect      = "選擇";
            public const string ButtonTextOK          = "OK";
            public const string ButtonTextCancel      = "取消";

        }

        /// <summary>
        /// The simplified Chinese set; its form title differs from the traditional one in the
        /// second character's form.
        /// </summary>
        public class AdminFormTextChn2
        {
            /// <summary>
            /// 管理設定ラベル漢字（簡体字）
            /// </summary>
            // フォーム文字列
            public const string FormTextName          = "管理设置";
            // ラベルテキスト
            public const string LabelTextMeasuringEq  = "测量设置";
            /// <summary>
            /// The simplified IP address and destination labels keep the full-width colon.
            /// </summary>
            public const string LabelTextIP_Add       = "IP地址：";
            public const string LabelTextData         = "测量数据";
            public const string LabelTextDestination  = "保存位置：";
            public const string LabelTextRotateData   = "转换时间";
            public const string LabelTextSettings     = "设置";
            public const string LabelTextSaveData     = "保存数据";
            public const string LabelTextPortNo       = "端口号";
            // チェックボックス文字列
            public const string ChkBoxTextLog         = "系统日志";
            public const string ChkBoxTextAlarm       = "报警波形";
            public const string ChkBoxTextAllWave     = "全波形";
            // ボタン文字列                           
            public const string ButtonTextSelect      = "选择";
            public const string ButtonTextOK          = "OK";
            public const string ButtonTextCancel      = "取消";

        }

        /// <summary>
        /// The Korean set, with the same fifteen names and full-width colons.
        /// </summary>
        public class AdminFormTextKor
        {
            /// <summary>
            /// 管理設定ラベル韓国語
            /// </summary>
            // フォーム文字列
            public const string FormTextName          = "관리설정";
            // ラベルテキスト
            public const string LabelTextMeasuringEq  = "계측장치";
            public const string LabelTextIP_Add       = "IP주소：";
            public const string LabelTextData         = "계측 데이터";
            public const string LabelTextDestination  = "저장처：";
            public const string LabelTextRotateData   = "로테이션 시각";
            public const string LabelTextSettings     = "설정";
            public const string LabelTextSaveData     = "저장 데이터";
            public const string LabelTextPortNo       = "포트 번호";
            // チェックボックス文字列
            public const string ChkBoxTextLog         = "로그";
            public const string ChkBoxTextAlarm       = "알람 파형";
            /// <summary>
            /// Unlike the three sets written in kanji, which share one all-waveform caption, the
            /// Korean caption is a separate phrase.
            /// </summary>
            public const string ChkBoxTextAllWave     = "모든 파형";
            // ボタン文字列                           
            public const string ButtonTextSelect      = "선택";
            public const string ButtonTextOK          = "OK";
            public const string ButtonTextCancel      = "취소";

        }

    } // class AdminFormClass
}
