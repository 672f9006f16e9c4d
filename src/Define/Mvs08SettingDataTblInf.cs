/*
 * Names the columns of a sensor settings table and keeps a writable position for each. The Name
 * constants are fixed text compiled into callers; the Idx fields are static ints that all start at
 * 0, so they need assigning from the real table layout before use, and until then all point at
 * column 0. Many settings come as a pair of columns, an Idx-suffixed one and a plain one, for
 * example 計測種Idx beside 計測種.
 */
namespace Define
{
    public class Mvs08SettingDataTblInf
    {
        #region センサ設定データテーブル
        /// <summary>
        /// Comparison of these names is exact, so spacing, character width and case in the text all
        /// matter.
        /// </summary>
        public const string NameSensorUse = "有効";
        public const string NameSensorCh = "CH";
        public const string NameSensorReflection = "反映";
        public const string NameSensorMeasureTypeIdx = "計測種Idx";
        public const string NameSensorMeasureTypeText = "計測種";
        public const string NameSensorUnitIdx = "単位Idx";
        public const string NameSensorUnitText = "単位";
        /// <summary>
        /// Each trigger, normal, A and B, has the same six columns in the same order: use, offset
        /// use, offset Idx, offset text, offset value and offset unit Idx.
        /// </summary>
        public const string NameSensorTriggerNomUse = "トリガ通常有効";
        public const string NameSensorTriggerNomOffSetUse = "トリガ通常オフセット";
        public const string NameSensorTriggerNomOffSetIdx = "トリガ通常オフセットIdx";
        public const string NameSensorTriggerNomOffSetText = "トリガ通常オフセットText";
        public const string NameSensorTriggerNomOffsetValue = "トリガ通常オフセット値";
        public const string NameSensorTriggerNomOffsetUnitIdx = "トリガ通常オフセット単位Idx";
        /// <summary>
        /// The Ａ and Ｂ in the trigger names are full-width letters, so トリガA有効 with a half-width A
        /// does not equal this name.
        /// </summary>
        public const string NameSensorTrigger1Use = "トリガＡ有効";
        public const string NameSensorTrigger1OffSetUse = "トリガＡオフセット";
        public const string NameSensorTrigger1OffSetIdx = "トリガＡオフセットIdx";
        public const string NameSensorTrigger1OffSetText = "トリガＡオフセットText";
        public const string NameSensorTrigger1OffsetValue = "トリガＡオフセット値";
        public const string NameSensorTrigger1OffsetUnitIdx = "トリガＡオフセット単位Idx";
        public const string NameSensorTrigger2Use = "トリガＢ有効";
        public const string NameSensorTrigger2OffSetUse = "トリガＢオフセット";
        public const string NameSensorTrigger2OffSetIdx = "トリガＢオフセットIdx";
        public const string NameSensorTrigger2OffSetText = "トリガＢオフセットText";
        public const string NameSensorTrigger2OffsetValue = "トリガＢオフセット値";
        public const string NameSensorTrigger2OffsetUnitIdx = "トリガＢオフセット単位Idx";
        /// <summary>
        /// Unit conversion, sensitivity type and sensitivity symbol again come as Idx and plain
        /// pairs, with the sensitivity number as a single value column between them.
        /// </summary>
        public const string NameSensorUnitConvIdx = "単位変換Idx";
        public const string NameSensorUnitConv = "単位変換";
        public const string NameSensorSensitivityTypeIdx = "センサ感度種類Idx";
        public const string NameSensorSensitivityType = "センサ感度種類";
        public const string NameSensorSensitivityNum = "センサ感度数値";
        public const string NameSensorSensitivitySymbolIdx = "センサ感度記号Idx";
        public const string NameSensorSensitivitySymbol = "センサ感度記号";
        /// <summary>
        /// UPI01 columns are three Idx and plain pairs plus the temperature as one column.
        /// </summary>
        public const string NameSensorUPI01SensitivitySymbolIdx = "UPI01感度区分Idx";
        public const string NameSensorUPI01SensitivitySymbol = "UPI01感度区分";
        public const string NameSensorUPI01Temp = "UPI01金型温度";
        public const string NameSensorUPI01InputSelectIdx = "UPI01入力値／計測値選択Idx";
        public const string NameSensorUPI01InputSelect = "UPI01入力値／計測値選択";
        public const string NameSensorUPI01ChSelectIdx = "UPI01計測CH選択Idx";
        public const string NameSensorUPI01ChSelect = "UPI01計測CH選択";
        public const string NameSensorRecveShapeIdx = "受圧面形状Idx";
        public const string NameSensorRecveShape = "受圧面形状";
        /// <summary>
        /// Size columns carry the unit in the text itself, and 面積mm2 uses a plain 2, not ².
        /// </summary>
        public const string NameSensorDiameter = "直径mm";
        public const string NameSensorWidth = "横mm";
        public const string NameSensorHeight = "縦mm";
        public const string NameSensorArea = "面積mm2";
        /// <summary>
        /// The V columns and their partners differ only by the V suffix: 上限 is the whole upper
        /// partner name, so a check for names starting with 上限 matches both.
        /// </summary>
        public const string NameSensorUpperLimitV = "上限V";
        public const string NameSensorUpperLimitMpa = "上限";
        public const string NameSensorLowerLimitV = "下限V";
        public const string NameSensorLowerLimitMpa = "下限";
        public const string NameSensorName = "CH名称";

        // センサ設定データテーブルのカラムインデックスを保持する
        // 項目が増えたら追加して使用すること
        public static int IdxSensorUse =                    0;
        public static int IdxSensorCh =                     0;
        public static int IdxSensorReflection =             0;
        public static int IdxSensorMeasureTypeIdx =         0;
        public static int IdxSensorMeasureTypeText =        0;
        public static int IdxSensorUnitIdx =                0;
        public static int IdxSensorUnitText =               0;
        public static int IdxSensorTriggerNomUse =          0;
        public static int IdxSensorTriggerNomOffSetNone =   0;
        public static int IdxSensorTriggerNomOffSetIdx =    0;
        public static int IdxSensorTriggerNomOffSetText =   0;
        public static int IdxSensorTriggerNomOffsetValue =  0;
        public static int IdxSensorTriggerNomOffsetUnitIdx = 0;
        public static int IdxSensorTrigger1Use =            0;
        public static int IdxSensorTrigger1OffSetNone =     0;
        public static int IdxSensorTrigger1OffSetIdx =      0;
        public static int IdxSensorTrigger1OffSetText =     0;
        public static int IdxSensorTrigger1OffsetValue =    0;
        public static int IdxSensorTrigger1OffsetUnitIdx =  0;
        public static int IdxSensorTrigger2Use =            0;
        public static int IdxSensorTrigger2OffSetNone =     0;
        public static int IdxSensorTrigger2OffSetIdx =      0;
        public static int IdxSensorTrigger2OffSetText =     0;
        public static int IdxSensorTrigger2OffsetValue =    0;
        public static int IdxSensorTrigger2OffsetUnitIdx =  0;
        public static int IdxSensorUnitConvIdx =            0;
        public static int IdxSensorUnitConv =               0;
        public static int IdxSensorSensitivityTypeIdx =     0;
        public static int IdxSensorSensitivityType =        0;
        public static int IdxSensorUPI01SensitivityTypeIdx =0;
        public static int IdxSensorUPI01SensitivityType =   0;
        public static int IdxSensorUPI01Temp =              0;
        public static int IdxSensorUPI01InputSelectIdx =    0;
        public static int IdxSensorUPI01InputSelect =       0;
        public static int IdxSensorUPI01ChSelectIdx =       0;
        public static int IdxSensorUPI01ChSelect =          0;
        public static int IdxSensorSensitivityNum =         0;
        public static int IdxSensorSensitivitySymbolIdx =   0;
        public static int IdxSensorSensitivitySymbol =      0;
        public static int IdxSensorRecveShapeIdx =          0;
        public static int IdxSensorRecveShape =             0;
        public static int IdxSensorDiameter =               0;
        public static int IdxSensorWidth =                  0;
        public static int IdxSensorHeight =                 0;
        public static int IdxSensorArea =                   0;
        public static int IdxSensorUpperLimitV =            0;
        public static int IdxSensorUpperLimitMpa =          0;
        public static int IdxSensorLowerLimitV =            0;
        public static int IdxSensorLowerLimitMpa =          0;
        public static int IdxSensorName =                   0;
        /// <summary>
        /// The offset-use fields for the three triggers sit at the end of the list rather than in
        /// their trigger groups; field order has no effect, since each is read by name.
        /// </summary>
        public static int IdxSensorTriggerNomOffSetUse =     0;
        public static int IdxSensorTrigger1OffSetUse =       0;
        public static int IdxSensorTrigger2OffSetUse =       0;
        public static int IdxSensorUPI01SensitivitySymbol = 0;


        #endregion
    }
}
