/*
 * Declares a callback type taking a ClientHandler plus two address strings.
 */
using System;
using Define;
using VariableData;
using System.Windows.Forms;

namespace MVS08
{
    public delegate void dlgClientComTblSet(ClientHandler ch, String IpAddress, String LcAddress);

}
