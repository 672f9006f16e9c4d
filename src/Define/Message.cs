namespace Define
{
    /// <summary>
    /// Each list's messages are null until its language's messages are set, so any reader must check
    /// for null before it looks up a message by an index from MessageIdx.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// 英語メッセージリスト
        /// </summary>
        public static MessageData MessageEng;

        /// <summary>
        /// 日本語メッセージリスト
        /// </summary>
        public static MessageData MessageJpn;

        /// <summary>
        /// 中国語(旧)メッセージリスト
        /// </summary>
        public static MessageData MessageChn1;

        /// <summary>
        /// 中国語(新)メッセージリスト
        /// </summary>
        public static MessageData MessageChn2;

        /// <summary>
        /// 韓国語メッセージリスト
        /// </summary>
        public static MessageData MessageKor;
    }

    /// <summary>
    /// メッセージリストのインデックス番号
    /// </summary>
    public class MessageIdx
    {
        //エラー番号
        public const int UnsetErr = 0;
        /// <summary>
        /// These values are positions in the message lists, so every language list needs an entry
        /// at each index. Renumbering one shifts which text is shown.
        /// </summary>
        public const int InputErr = 1;
        public const int OutRangeErr = 2;
        public const int MMSReadErr = 3;
        public const int FileFormatErr = 4;
        public const int FolderSelect = 5;
        public const int Module1Disconnected = 6;
        public const int AlarmWave = 7;
        public const int FileOpenErr = 8;
        public const int MeasuringUnitMismatch = 9;
        public const int TimInvalMismatch = 10;

        /// <summary>
        /// These continue at 11 and 12 after TimInvalMismatch, so new indices must start at 13 to
        /// avoid two errors showing the same message.
        /// </summary>
        public const int Module2Disconnected = 11;
        public const int Module3Disconnected = 12;
    }
}
