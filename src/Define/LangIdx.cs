/*
 * Numbers five display languages 1 to 5, so 0 matches none of them.
 */
namespace Define
{
    #region 言語
    public class LangIdx
    {
        public const int ENG = 1;   //英語
        public const int JPN = 2;   //日本語
        public const int CHN1 = 3;  //繁体字
        public const int CHN2 = 4;  //簡体字
        public const int KOR = 5;   //韓国語
    }
    #endregion

}
