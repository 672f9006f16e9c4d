/*
 * Supplies the display settings form's texts in five languages as nested classes of public const
 * strings: Japanese, English, traditional Chinese, simplified Chinese and Korean. Every class
 * declares the same thirty-six members in the same order: form title, twenty-one labels, one check
 * box caption, two button captions and eleven texts for the graph's X-axis and measurement time
 * options. Because the names match, code written against one language class compiles against
 * another by changing only the class name. The constants hold no logic and no state; which class
 * to read is chosen by the code that uses them.
 */
using System;


namespace LanguageClass
{
    /// <summary>
    /// This outer class is public, unlike AdminFormClass, so other assemblies may read these
    /// constants; a const value is copied into the calling code when that code is compiled, so a
    /// changed text reaches another assembly only after that assembly is rebuilt.
    /// </summary>
    public class DisplaySettingsClass
    {
        // 日本語 
        public class DispSetFormTextJpn
        {
            /// <summary>
            /// 画面表示設定Formラベル日本語
            /// </summary>
            // フォーム文字列
            public const string FormTextName = "表示設定";
            // ラベルテキスト
            public const string LabelTextPressureDisp = "圧力表示";
            /// <summary>
            /// The pressure, temperature, position/length, load, speed and flow rate labels come
            /// first in every language, in that order, followed by the drawing settings labels.
            /// </summary>
            public const string LabelTextTempDisp = "温度表示";
            /// <summary>
            /// In all five languages the position/length text joins its two words with the katakana
            /// middle dot "・", not an ASCII character, so edits should keep that same separator.
            /// </summary>
            public const string LabelTextPosiDisp = "位置・長さ";
            public const string LabelTextLoadDisp = "荷重";
            public const string LabelTextSpeedDisp = "速度";
            public const string LabelTextFlowRateDisp = "流量";
            /// <summary>
            /// Drawing setting, auto drawing, drawing performance and manual drawing labels form
            /// one group; the plot interval labels that follow are separate members for the
            /// interval and for changing it.
            /// </summary>
            public const string LabelTextDisplaySetting = "描画設定";
            public const string LabelTextPlotSettingAuto = "自動描画設定";
            public const string LabelTextDrawingPef = "描画パフォーマンス";
            public const string LabelTextManualSetting = "手動描画設定";
            /// <summary>
            /// None of the five LabelTextPlotIntervalMsec texts includes a unit, even though the
            /// member name ends in Msec.
            /// </summary>
            public const string LabelTextPlotIntervalMsec = "描画間隔";
            public const string LabelTextPlotTimingCng = "プロット間隔変更";
            public const string LabelTextPlotTiming = "プロット間隔";
            /// <summary>
            /// The full-scale and opacity labels end in the full-width colon "：" in all five
            /// languages, so the colon belongs to the constant's text.
            /// </summary>
            public const string LabelTextFullScale = "フルスケール：";
            public const string LabelTextOverwrite = "重ね描き";
            /// <summary>
            /// LabelTextMax and LabelTextTimes are separate single words rather than one phrase, so
            /// how they sit next to each other on screen is decided where they are used, not by
            /// these strings.
            /// </summary>
            public const string LabelTextMax = "最大";
            public const string LabelTextTimes = "回";
            public const string LabelTextOpacity = "不透明度：";
            public const string LabelTextGrid = "グリッド";
            /// <summary>
            /// The template waveform label and the time-to-peak monitoring range label close the
            /// label group.
            /// </summary>
            public const string LabelTextTmpWave = "基準波形";
            public const string LabelTextTimeMonRng = "ピーク到達時間監視範囲";
            /// <summary>
            /// The only member whose name starts with ChkBoxText; it describes clearing every
            /// overwritten plot once their count reaches the maximum.
            /// </summary>
            public const string ChkBoxTextClearAllCntMax = "最大回数に達したらすべて消去する";

            // ボタン文字列
            public const string ButtonTextOK_DispSet = "OK";
            public const string ButtonTextCancel_DispSet = "キャンセル";
            // ダイアログメッセージ
            public const string JustMeasurementTimeSpanXAxis = "計測時間をグラフのX軸幅として表示する";
            public const string AddMeasurementTimeSpanXAxis = "計測時間の終了軸を追加してグラフ表示する";
            public const string AddMinorDivisions = "グラフのX軸に補助線を表示する";
            public const string AddMeasurementTimeSpanToCaption = "グラフのX軸の見出しに計測時間を表示する";
            public const string TimeSpanXAxisColor = "軸色の設定";
            public const string SelectedXAxisColor = "選択中の軸色";
            /// <summary>
            /// selectXAxisColor begins with a lower-case letter in every language class while its
            /// neighbours start in upper case; C# names are case-sensitive, so every reference must
            /// use this exact spelling.
            /// </summary>
            public const string selectXAxisColor = "軸色を選択する";
            public const string MeasurementTimeSpanForeColor = "計測時間の文字色設定";
            public const string SelectedForeColor = "選択中の文字色";
            public const string SelectForeColorButton = "文字色を選択する";
            public const string MeasurementTimeDisplaySettings = "計測時間表示設定";


        }

        /// <summary>
        /// The English set; along with the same thirty-six names it keeps the Japanese punctuation,
        /// the "・" separator and the full-width colons, rather than ASCII characters.
        /// </summary>
        public class DispSetFormTextEng
        {
            /// <summary>
            /// 画面表示設定Formラベル英語
            /// </summary>
            // フォーム文字列
            public const string FormTextName = "Display Settings";
            // ラベルテキスト
            public const string LabelTextPressureDisp = "Pressure Display";
            public const string LabelTextTempDisp = "Temperature Indication";
            public const string LabelTextPosiDisp = "Position・Length";
            public const string LabelTextLoadDisp = "Load";
            public const string LabelTextSpeedDisp = "Velocity";
            public const string LabelTextFlowRateDisp = "Flow Rate";
            public const string LabelTextDisplaySetting = "Drawing setting";
            public const string LabelTextPlotSettingAuto = "Auto drawing setting";
            public const string LabelTextDrawingPef = "Drawing performance";
            public const string LabelTextManualSetting = "Manual drawing setting";
            public const string LabelTextPlotIntervalMsec = "Drawing interval";
            public const string LabelTextPlotTimingCng = "Plot interval change";
            public const string LabelTextPlotTiming = "Plot interval";
            public const string LabelTextFullScale = "Full Scale：";
            public const string LabelTextOverwrite = "Overwrite";
            public const string LabelTextMax = "Max";
            public const string LabelTextTimes = "times";
            public const string LabelTextOpacity = "Opacity：";
            public const string LabelTextGrid = "Grid";
            public const string LabelTextTmpWave = "Template Waveform";
            public const string LabelTextTimeMonRng    = "Time to Peak Monitoring Range";
            /// <summary>
            /// This caption is a full sentence, far longer than the Japanese one, so it needs more
            /// horizontal room wherever it is shown.
            /// </summary>
            public const string ChkBoxTextClearAllCntMax = "Clear all overwrite plots when its count reaches maximum";

            // ボタン文字列
            public const string ButtonTextOK_DispSet = "OK";
            public const string ButtonTextCancel_DispSet = "Cancel";
            // ダイアログメッセージ
            public const string JustMeasurementTimeSpanXAxis = "Displaying the measurement time as the X-axis width of the graph";
            public const string AddMeasurementTimeSpanXAxis = "Displaying a graph by adding the measurement time end axis";
            public const string AddMinorDivisions = "Displaying auxiliary lines on the X-axis of the graph";
            public const string AddMeasurementTimeSpanToCaption = "Displaying the measurement time in the X-axis heading of the graph";
            public const string TimeSpanXAxisColor = "Set Axis Color";
            public const string SelectedXAxisColor = "Selected axis color";
            public const string selectXAxisColor = "Select the axis color";
            public const string MeasurementTimeSpanForeColor = "Set color of measurement time";
            public const string SelectedForeColor = "Color of the selected text";
            public const string SelectForeColorButton = "Select a text color";
            public const string MeasurementTimeDisplaySettings = "Measurement time display settings";
        }

        /// <summary>
        /// The traditional Chinese set, with the same names, order and punctuation as the Japanese
        /// set.
        /// </summary>
        public class DispSetFormTextChn1
        {
            /// <summary>
            /// 画面表示設定Formラベル繁体語
            /// </summary>
            // フォーム文字列
            public const string FormTextName = "顯示設定";
            // ラベルテキスト
            public const string LabelTextPressureDisp = "壓力顯示";
            public const string LabelTextTempDisp = "溫度表示";
            public const string LabelTextPosiDisp = "位置・長度";
            public const string LabelTextLoadDisp = "荷重";
            public const string LabelTextSpeedDisp = "速度";
            public const string LabelTextFlowRateDisp = "流量";
            public const string LabelTextDisplaySetting = "描繪設定";
            public const string LabelTextPlotSettingAuto = "自動描繪設定";
            public const string LabelTextDrawingPef = "描繪表現";
            public const string LabelTextManualSetting = "手動描繪設定";
            public const string LabelTextPlotIntervalMsec = "描繪間隔";
            public const string LabelTextPlotTimingCng = "作圖間隔變更";
            public const string LabelTextPlotTiming = "作圖間隔";
            /// <summary>
            /// The full-scale label uses a different term from the Japanese text, in this set and
            /// in the simplified set, but keeps the full-width colon.
            /// </summary>
            public const string LabelTextFullScale = "全幅：";
            public const string LabelTextOverwrite = "重疊";
            public const string LabelTextMax = "最大";
            public const string LabelTextTimes = "次";
            public const string LabelTextOpacity = "不透明度：";
            public const string LabelTextGrid = "格線";
            public const string LabelTextTmpWave = "基準波形";
            public const string LabelTextTimeMonRng = "峰值到達時間監視範圍";
            /// <summary>
            /// The traditional Chinese check box caption is much shorter than the English one.
            /// </summary>
            public const string ChkBoxTextClearAllCntMax = "達到最大次數後全部消除";

            // ボタン文字列
            public const string ButtonTextOK_DispSet = "OK";
            public const string ButtonTextCancel_DispSet = "取消";
            // ダイアログメッセージ
            public const string JustMeasurementTimeSpanXAxis = "將測量時間顯示為圖表的X軸寬度";
            public const string AddMeasurementTimeSpanXAxis = "通過添加測量時間的結束軸繪制圖表";
            public const string AddMinorDivisions = "在圖表的X軸上顯示輔助線";
            public const string AddMeasurementTimeSpanToCaption = "在圖表的X軸標題中顯示測量時間";
            public const string TimeSpanXAxisColor = "設置軸顏色";
            public const string SelectedXAxisColor = "選定軸顏色";
            public const string selectXAxisColor = "選擇軸顏色";
            public const string MeasurementTimeSpanForeColor = "測量時間的字符顏色設置";
            public const string SelectedForeColor = "選定字符顏色";
            public const string SelectForeColorButton = "選擇字符顏色";
            public const string MeasurementTimeDisplaySettings = "測量時間顯示設置";
        }

        /// <summary>
        /// The simplified Chinese set; it is not a character-for-character conversion of the
        /// traditional set, since for example its template waveform label uses a different term.
        /// </summary>
        public class DispSetFormTextChn2
        {
            /// <summary>
            /// 画面表示設定Formラベル簡体語
            /// </summary>
            // フォーム文字列
            public const string FormTextName = "显示设置";
            // ラベルテキスト
            public const string LabelTextPressureDisp = "压力显示";
            public const string LabelTextTempDisp = "温度表示";
            public const string LabelTextPosiDisp = "位置・长度";
            public const string LabelTextLoadDisp = "荷重";
            public const string LabelTextSpeedDisp = "速度";
            public const string LabelTextFlowRateDisp = "流量";
            public const string LabelTextDisplaySetting = "描绘设定";
            public const string LabelTextPlotSettingAuto = "自动描绘设定";
            public const string LabelTextDrawingPef = "描绘表现";
            public const string LabelTextManualSetting = "手动描绘设定";
            public const string LabelTextPlotIntervalMsec = "描绘间隔";
            public const string LabelTextPlotTimingCng = "作图间隔变更";
            public const string LabelTextPlotTiming = "作图间隔";
            public const string LabelTextFullScale = "全幅：";
            public const string LabelTextOverwrite = "重叠";
            public const string LabelTextMax = "最大";
            public const string LabelTextTimes = "次";
            public const string LabelTextOpacity = "不透明度：";
            public const string LabelTextGrid = "格线";
            /// <summary>
            /// This term differs from the traditional set's label for the same member, while the
            /// Japanese and Korean sets use a term built on the same kanji as the traditional one.
            /// </summary>
            public const string LabelTextTmpWave = "模板波形";
            public const string LabelTextTimeMonRng = "高峰到达时间监视范围";
            public const string ChkBoxTextClearAllCntMax = "达到最大次数后全部消除";

            // ボタン文字列
            public const string ButtonTextOK_DispSet = "OK";
            public const string ButtonTextCancel_DispSet = "取消";
            // ダイアログメッセージ
            public const string JustMeasurementTimeSpanXAxis = "将测量时间显示为图表的X轴宽度";
            public const string AddMeasurementTimeSpanXAxis = "通过添加测量时间的结束轴绘制图表";
            public const string AddMinorDivisions = "在图表的X轴上显示辅助线";
            public const string AddMeasurementTimeSpanToCaption = "在图表的X轴标题中显示测量时间";
            public const string TimeSpanXAxisColor = "设置轴颜色";
            public const string SelectedXAxisColor = "选定轴颜色";
            public const string selectXAxisColor = "选择轴颜色";
            public const string MeasurementTimeSpanForeColor = "测量时间的字符颜色设置";
            public const string SelectedForeColor = "选定字符颜色";
            public const string SelectForeColorButton = "选择字符颜色";
            public const string MeasurementTimeDisplaySettings = "测量时间显示设置";
        }

        /// <summary>
        /// The Korean set, again with the same thirty-six names in the same order.
        /// </summary>
        public class DispSetFormTextKor
        {
            /// <summary>
            /// 画面表示設定Formラベル韓国語
            /// </summary>
            // フォーム文字列
            public const string FormTextName = "표시설정";
            // ラベルテキスト
            public const string LabelTextPressureDisp = "압력표시";
            public const string LabelTextTempDisp = "온도표지";
            public const string LabelTextPosiDisp = "위치・길이";
            public const string LabelTextLoadDisp = "하중";
            public const string LabelTextSpeedDisp = "속도";
            public const string LabelTextFlowRateDisp = "유량";
            public const string LabelTextDisplaySetting = "묘화설정";
            /// <summary>
            /// The auto and manual drawing labels include the kanji 描画 in parentheses after the
            /// Korean term; the other drawing labels here do not.
            /// </summary>
            public const string LabelTextPlotSettingAuto = "자동묘화(描画）설정";
            public const string LabelTextDrawingPef = "묘화퍼포먼스";
            public const string LabelTextManualSetting = "수동묘화(描画）설정";
            public const string LabelTextPlotIntervalMsec = "묘화간격";
            public const string LabelTextPlotTimingCng = "플롯 간격변경";
            public const string LabelTextPlotTiming = "플롯 간격";
            public const string LabelTextFullScale = "풀 스케일：";
            public const string LabelTextOverwrite = "오버라이트";
            public const string LabelTextMax = "최대";
            public const string LabelTextTimes = "회";
            public const string LabelTextOpacity = "불투명도：";
            public const string LabelTextGrid = "그리드";
            public const string LabelTextTmpWave = "기준파형";
            public const string LabelTextTimeMonRng = "피크 도달시간 감시범위";
            /// <summary>
            /// The Korean check box caption is a full sentence about clearing everything when the
            /// maximum count is reached.
            /// </summary>
            public const string ChkBoxTextClearAllCntMax = "최대회수에 달하면 모두 소거된다";

            // ボタン文字列
            public const string ButtonTextOK_DispSet = "OK";
            public const string ButtonTextCancel_DispSet = "취소";
            // ダイアログメッセージ
            public const string JustMeasurementTimeSpanXAxis = "그래프의 X축 너비로 측정 시간 표시";
            public const string AddMeasurementTimeSpanXAxis = "측정 시간의 끝축을 추가하여 그래프로 표시";
            /// <summary>
            /// The Korean minor-divisions text ends with a full stop, which no other language's
            /// version of this member has.
            /// </summary>
            public const string AddMinorDivisions = "그래프의 X축에 치수보조선을 표시합니다.";
            public const string AddMeasurementTimeSpanToCaption = "그래프의 X축 머리글에 측정 시간 표시";
            public const string TimeSpanXAxisColor = "축 색상 설정";
            public const string SelectedXAxisColor = "선택한 축색";
            public const string selectXAxisColor = "축 색상 선택";
            public const string MeasurementTimeSpanForeColor = "측정 시간 문자색 설정";
            public const string SelectedForeColor = "현재 선택한 글꼴 색";
            public const string SelectForeColorButton = "글꼴색 선택";
            public const string MeasurementTimeDisplaySettings = "측정 시간 표시설정";
        }
    } // class DisplaySettingsClass
}
