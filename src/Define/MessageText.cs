/*
 * Holds user-facing message texts as writable static string fields, grouped into error and status
 * messages and output-signal messages. Each field is null until code assigns it, and any
 * assignment is shared by every reader.
 */
namespace Define
{
    #region MessageText
    public class MessageText
    {
        #region エラーメッセージ
        public static string AppEnd;                //アプリケーションを終了します。
        public static string SettingFileNo;         //モジュール機器設定ファイルの読み込みをスキップします。
        public static string HandleErr;             //アプリケーションハンドルの取得に失敗しました。
        public static string DisconnectionErr;      //以下のモジュールの接続処理に失敗しました。
        public static string ClientCloseErr;        //通信の切断処理に失敗しました。
        public static string SendErr;               //送信処理に失敗しました。
        public static string ShortNoErr;            //ショット番号がNo.1となっていません。
        public static string ShortNoNotErr;         //ショット番号が1で検出できませんでした データ収集をスキップします。
        public static string ShortNoRangeErr;       //ショット番号がシーケンシャルに増加していません。
        public static string FirmUpdateErr;         //ファームウェアの更新に失敗しました。
        public static string FirmUpdateEnd;         //ファームウェアの更新に成功しました。
        /// <summary>
        /// If this text carries the placeholders {0} to {7} shown beside it, with {0} used twice,
        /// string.Format needs at least eight arguments with it or throws FormatException.
        /// </summary>
        public static string FirmFileNot;           //{0}CH 計測種：{1} 単位：{2} で書き込みを実行すると、{0}CH（{3} {4} {5} {6}Hz）に転送されます。 CH{0}のファームファイルを{7}で検索しましたがデータファイルとして認識されませんでした。
        public static string UpdateEnd;             //アップデートが完了しました。
        /// <summary>
        /// If this text carries {0} to {2} as shown beside it, it needs three format arguments, in
        /// the same order FirmFileNot takes in its first three places.
        /// </summary>
        public static string Mvs08Not1;             //{0}CH 計測種：{1} 単位：{2} 用のファームファイルが見つかりませんでした。 ファームファイルが保存されているディレクトリを選択してください。
        public static string Mvs08Not2;             //ファームウェアの更新を取り消しますか？
        public static string SettingRcv;            //初期設定を受信しました。
        public static string FirmwareErr;           //Firmware状態を取得できませんでした。 ファイルが壊れている可能性があります。
        public static string PortCngAppRestart;     //ポートNo.の変更を行うために再起動を実行しますか？
        public static string PortCngTitle;          //ポート番号の更新
        public static string WaitingForResponse;    //処理完了待ち
        public static string ModuleId;              //アプリケーションを起動したパソコンと接続した MVS-08 モジュールの組み合わせが違っています。起動したパソコンと組み合わせが同じ組み合わせのモジュールを接続するか、を確認してソース???_Mainのコンスタントに移植するか、???.exeを削除して再ビルドしてください。
        public static string NoResponse;            //通信エラーが発生しました。本アプリを再起動させてください。
        #endregion

        #region 出力信号メッセージ
        /// <summary>
        /// These texts concern manual offset switching; none shows a placeholder in its comment, so
        /// they can be displayed as they are.
        /// </summary>
        public static string OffsetSetting;         //出力信号設定画面で出力信号をOffsetsettingに切り替えてください。
        public static string SetManualOffsetOK;     //マニュアルオフセットのON/OFFが成功しました。
        public static string SetManualOffsetNG;     //マニュアルオフセットのON/OFFに失敗しました。
        public static string SetManualOffsetCompleted;  //マニュアルオフセットのON/OFF 処理が完了しました。
        public static string IsSettingManualOffset; // マニュアルオフセット ON/OFF設定中です。
        #endregion
    }
    #endregion
}
