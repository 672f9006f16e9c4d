/*
 * Checks files, folders and the settings folder, and validates file names, reporting outcomes as
 * small integer codes rather than exceptions. SettingFileNameCheck first reads the stored
 * file-name setting and only then defers to FileExistsCheck.
 */
namespace FileClass {
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using MeasureData;
    using Define;

    public class FileCheck {

        /// <summary>
        /// 設定パスのフォルダがなかったら[ユーザーフォルダ]/Documents配下に設定フォルダを作成し、
        /// それを設定パスとして格納する。
        /// </summary>
        public static void SettingPathCheck() {

            // A replacement is built only when the stored folder is missing. Its path is the
            // Personal folder text followed directly by GetSettingDataPath's result, with no
            // separator added here.
            if (Directory.Exists(MVS08.Properties.Settings.Default.SettingFilePath) == false) {
                string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                myPath = myPath + CommonData.GetSettingDataPath();

                if (Directory.Exists(myPath) == false) {
                    Directory.CreateDirectory(myPath);
                }

                MVS08.Properties.Settings.Default.SettingFilePath = myPath;
            } 


        }

        /// <summary>
        /// ファイル存在チェック
        /// </summary>
        /// <param name="FileName"></param>        
        /// <returns></returns>
        public static int FileExistsCheck(string FileName) {

            //戻り値 -1:存在しない 0:存在する
            int strCheck = -1;

            if (File.Exists(FileName) == true) {
                strCheck = 0;
            }

            return strCheck;

        }

        /// <summary>
        /// フォルダ存在チェック
        /// </summary>
        /// <param name="CheckDirName"></param>
        /// <param name="GetDirName"></param>
        /// <returns></returns>
        public static int DirExistsCheck(string CheckDirName, out string GetDirName) {

            //戻り値 -1:存在しない 0:存在する
            int strCheck = -1;
            // The out value defaults to the Personal folder and becomes CheckDirName only when
            // that folder exists. An empty name skips the test and returns -1.
            GetDirName = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            if (CheckDirName != "") {
                if (Directory.Exists(CheckDirName) == true) {
                    strCheck = 0;
                    GetDirName = CheckDirName;
                }
            }

            return strCheck;

        }

        /// <summary>
        /// 設定ファイル存在チェック
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public static int SettingFileNameCheck(string FileName) {

            int strCheck = 0;

            //ファイル名が入っていない（ボタンで保存フォルダ等を選択していない）
            if (MVS08.Properties.Settings.Default.SettingUseFileName == "") {
                // -2 means no file name is stored in the settings, and FileName is not examined.
                // Otherwise the result is FileExistsCheck's -1 or 0.
                strCheck = -2;
            }
            else {
                strCheck = FileExistsCheck(FileName);
            }
            return strCheck;

        }

        /// <summary>
        /// ファイル名チェック
        /// </summary>
        /// <param name="FileName"></param>
        public static int FileNameCheck(string FileName, int FileNameMaxCnt) {

            // Only the first failure is reported: 2 for any character outside ASCII letters,
            // digits, ASCII punctuation and ¥ (an empty name also gets 2), 1 for characters the
            // platform forbids in file names, 3 for more than FileNameMaxCnt characters, and 0
            // otherwise.
            int strCheck = 0;

            //チェック用正規表現「半角英数字と半角記号」
            if ((Regex.Match(FileName, "^[a-zA-Z0-9!-/:-@¥[-`{-~]+$").Success) == false) {

                //ファイル名に半角英数字と指定の記号以外あったら
                strCheck = 2;

            }
            else {
                // ファイル名にパスで使用できない文字が含まれているかどうか検証する
                char[] invalidFileNameChars = System.IO.Path.GetInvalidFileNameChars();
                // Characters such as ':' and '*' pass the pattern's punctuation ranges, so this
                // test is what rejects them where the platform forbids them.
                if (FileName.IndexOfAny(invalidFileNameChars) >= 0) {

                    //使用できない記号だったら
                    strCheck = 1;

                }
                else {
                    int FileNameCnt = FileName.Length;

                    if (FileNameCnt > FileNameMaxCnt) {

                        //最大文字数を超えていたら
                        strCheck = 3;

                    }

                }

            }


            return strCheck;
        }

        
    }

}
