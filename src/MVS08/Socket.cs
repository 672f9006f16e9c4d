/*
 * Declares four callback types: dlgWriteText and dlgsetList pass a ClientHandler, dlgWriteText
 * also a text string, dlgWriteLog only a string, and SekibunPeakTextSetDeligate a module number
 * with Sekibun and Peak arrays.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data.SqlClient;

using NationalInstruments;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using VariableData;

namespace MVS08
{
    public delegate void dlgWriteText(ClientHandler ch, String text);
    public delegate void dlgWriteLog(String text); 

    public delegate void dlgsetList(ClientHandler ch);

    public delegate void SekibunPeakTextSetDeligate(int ModuleNo, double[] Sekibun, double[] Peak);
}
