/*
 * Keeps one shared name of a waveform file to read, empty at start.
 */
namespace VariableData
{
    public class BaseSensorData
    {
        //波形読み込みファイル名
        public static string ReadFileName = "";
    }
}
