/*
 * Shared state for overwriting a file: target name, old file info and two confirmation flags.
 */
using System;

namespace VariableData
{
    public class FileOverWrite
    {
        public static String WriteFileName;
        public static String OldFileInf; //上書き対象の古いファイル情報
        public static Boolean WriteOk;
        public static Boolean AllWriteStepCheck;
    }
}
