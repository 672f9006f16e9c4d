/*
 * Appends text lines to a file in Shift_JIS encoding, taking one process-wide writer lock around
 * every append, so concurrent callers finish one line before the next begins. Instance is a lazily
 * built singleton using double-checked locking on syncRoot, but Write is static and works without
 * it.
 */
using System;
using System.Text;
using System.Threading;
using System.IO;
using System.Windows.Forms;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace FileClass
{
    public class MultithreadWrite
    {
        private static volatile MultithreadWrite instance;
        private static Encoding enc = Encoding.GetEncoding("shift_jis");
        private static object syncRoot = new Object();
        static ReaderWriterLock rwl = new ReaderWriterLock();

        private MultithreadWrite()
        {
        }

        public static MultithreadWrite Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new MultithreadWrite();
                    }
                }

                return instance;
            }
        }

        public static void Write(string message, string FileName, string FilePath)
        {
            // -1 waits with no timeout; the finally block releases the lock even if opening or
            // writing throws.
            rwl.AcquireWriterLock(-1);
            try
            {
                // true appends, creating the file if absent; a backslash joins folder and name.
                StreamWriter sw = new StreamWriter(FilePath + "\\" + FileName, true, enc);
                sw.WriteLine(message);
                sw.Close();
            }
            finally
            {
                rwl.ReleaseWriterLock();
            }
        }
    }
}
