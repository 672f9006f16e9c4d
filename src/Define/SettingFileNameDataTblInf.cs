/*
 * Gives four fixed name strings; lookups by them must match exact case and spelling.
 */
namespace Define
{
    public class SettingFileNameDataTblInf
    {
        public const string NameCheckImage = "CheckImg";
        public const string NameCheckFlg = "CheckFlg";
        public const string NameFileNo = "FileNo";
        public const string NameFileName = "FileName";
    }

}
