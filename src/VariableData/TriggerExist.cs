/*
 * Shared trigger-setting error flag and its error message, empty at start.
 */
using System;

namespace VariableData
{
    public class TriggerExist
    {
        public static Boolean TrigSetErrFlg = false;
        public static String ErrMsg = "";
    }
}
