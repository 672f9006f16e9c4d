//------------------------------------------------------------------------------
// ボタン・ロゴ・カーソルの画像リソース。元の画像は無いため、すべて無地 (透明) の代替画像。
// 大きさは使われる場所に合わせている (ボタン 32x32、ロゴ 139x25、タイトル 479x194、カーソル 32x32)。
//
// 同じフォルダの SettingsForm.resources は MVS08.SettingsForm.resources として埋め込み、
// SettingsForm.Designer.cs が読む "imageList2.ImageStream" (無地 16x16、32bit の画像 4 枚の
// ImageListStreamer) だけを持つ。
//------------------------------------------------------------------------------

namespace MVS08.Properties {
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>
    /// Every getter here builds a new object on each read, so two reads never share an instance and
    /// each caller holds the only reference to what it gets.
    /// </summary>
    internal class Resources {
        
        /// <summary>
        /// A Bitmap wraps a GDI+ image handle, so assigning this getter's result again and again
        /// creates a new handle each time unless the old image is disposed.
        /// </summary>
        internal static Bitmap Btn01 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn02 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn03 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn04 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn05 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn06 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn07 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn_08 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn_D {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn_E {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Btn_F {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Corpsym_C2 {
            get {
                return new Bitmap(139, 25);
            }
        }
        
        internal static Bitmap DispHorizontal {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap DispHorizontal_Gray {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap DispSingle {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap DispSingle_Gray {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap DispVertical {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap DispVertical_Gray {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap ImageCopy2 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap TheHand_05 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap Title {
            get {
                return new Bitmap(479, 194);
            }
        }
        
        internal static Bitmap UpDown2 {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        internal static Bitmap new_mushi_megane {
            get {
                return new Bitmap(32, 32);
            }
        }
        
        /// <summary>
        /// Each read builds and parses a new icon through BlankIcon, so hand and hand_closed return
        /// separate Icon objects.
        /// </summary>
        internal static Icon hand {
            get {
                return BlankIcon();
            }
        }
        
        internal static Icon hand_closed {
            get {
                return BlankIcon();
            }
        }
        
        /// <summary>
        /// 32x32、32bit の透明なアイコンを .ico 形式でメモリ上に作り、読み込む。
        /// </summary>
        private static Icon BlankIcon() {
            // Sizes follow the ICO layout for a 32-bit image: xorBytes = 32 * 32 * 4 = 4096,
            // andBytes = 32 * 32 / 8 = 128, and imageBytes = 40 + 4096 + 128 = 4264.
            const int size = 32;
            int xorBytes = size * size * 4;     // 色 (BGRA) はすべて 0 = 透明
            // A mask row of 32 one-bit pixels is exactly 4 bytes, so no row padding is needed
            // here; another size would need each row rounded up to a multiple of 4 bytes.
            int andBytes = size * size / 8;     // マスク (1 行 4 バイト)
            int imageBytes = 40 + xorBytes + andBytes;
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            // ICONDIR
            w.Write((short)0);
            // Type 1 marks an icon rather than a cursor, and the following count says the file
            // holds one image.
            w.Write((short)1);
            w.Write((short)1);
            // ICONDIRENTRY
            w.Write((byte)size);
            w.Write((byte)size);
            w.Write((byte)0);
            w.Write((byte)0);
            w.Write((short)1);
            w.Write((short)32);
            // The entry's size must equal the bytes written after the directory, the 40-byte
            // header plus both arrays, 4264 here.
            w.Write(imageBytes);
            // Offset 22 is the 6-byte ICONDIR plus one 16-byte ICONDIRENTRY; a second image entry
            // would shift it by 16.
            w.Write(6 + 16);
            // BITMAPINFOHEADER (高さは色とマスクの 2 枚分)
            w.Write(40);
            w.Write(size);
            // The DIB height counts colour rows and mask rows together, 32 * 2 = 64.
            w.Write(size * 2);
            w.Write((short)1);
            w.Write((short)32);
            // Compression 0 is BI_RGB (uncompressed); the image size after it is 4096 + 128 =
            // 4224, and the resolution and palette fields that follow stay 0.
            w.Write(0);
            w.Write(xorBytes + andBytes);
            w.Write(0);
            w.Write(0);
            w.Write(0);
            w.Write(0);
            // Zero colour bytes give alpha 0 in every pixel, and zero mask bits draw each pixel
            // from the colour data.
            w.Write(new byte[xorBytes]);
            w.Write(new byte[andBytes]);
            w.Flush();
            // The writer left the position at the end, and the Icon constructor reads from the
            // current position, so the stream must be rewound first.
            ms.Position = 0;
            return new Icon(ms);
        }
    }
}
