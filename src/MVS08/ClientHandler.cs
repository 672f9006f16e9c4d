/*
 * Wraps one accepted client socket in a NetworkStream and runs an asynchronous receive loop for
 * it. StartRead issues the first BeginRead into a 1024-byte buffer. OnReadComplete then decodes
 * each chunk as Shift-JIS, hands the text and this handler to the form's ClientRcvStep on the UI
 * thread, and issues the next read. A zero-byte read, or a socket or IO error, removes the handler
 * through the form's deleteClient, then closes the stream and socket and sets both to null.
 * Outgoing bytes go through WriteString and are ended in OnWriteComplete.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.IO;
using System.Windows.Forms;
using System.Threading;

namespace MVS08
{
    public class ClientHandler
    {
        // 受信用バイト
        private byte[] buffer;

        // クライアントアプリと接続するクラス
        private Socket socket;

        // クライアントアプリと接続するストリーム
        private NetworkStream networkStream;

        // 受信に使われるコールバック
        private AsyncCallback callbackRead;

        // 送信に使われるコールバック
        private AsyncCallback callbackWrite;

        private MainForm fomServer = null;

        Encoding ecUni = Encoding.GetEncoding("utf-16");
        Encoding ecSjis = Encoding.GetEncoding("shift-jis");
        /// <summary>
        /// Kept per handler, so an incomplete Shift-JIS byte sequence left over from one read stays
        /// with this connection only.
        /// </summary>
        private Decoder sjisDecoder;

        /// <summary>
        /// Static, so every handler shares this one lock. While one client's chunk is decoded and
        /// waits in Invoke, read completions for other clients wait too.
        /// </summary>
        private static Object SocketCommObj = new Object();

        // コンストラクタ
        public ClientHandler(Socket socketForClient, MainForm _FomServer)
        {
            socket = socketForClient;
            fomServer = _FomServer;
            // 送信用と受信用のそれぞれのストリームの作成
            buffer = new byte[1024];
            networkStream = new NetworkStream(socketForClient);
            callbackRead = new AsyncCallback(OnReadComplete);
            callbackWrite = new AsyncCallback(OnWriteComplete);
            sjisDecoder = ecSjis.GetDecoder();
        }

        // クライアントアプリとの接続用のソケットのハンドルを返す
        public IntPtr ClientHandle
        {
            get
            {
                return socket.Handle;
            }
        }

        // クライアントアプリからの郵便を読みも要求するメソッド
        public void StartRead()
        {
            // Call once after construction. Every later read is issued from OnReadComplete after
            // the previous chunk has been handled.
            networkStream.BeginRead(buffer, 0, buffer.Length, callbackRead, null);
        }

        // 正常にデータを受けたとき
        private void OnReadComplete(IAsyncResult ar)
        {
            try
            {
                // When the server is stopped, the callback returns without EndRead or a new
                // BeginRead, which ends this client's receive loop.
                if (VariableData.SocketData.ServerStart == false)
                {
                    return;
                }

                if (networkStream == null) return;
                lock (SocketCommObj)
                {
                    int byteRead = 0;
                    if (networkStream != null)
                    {
                        // EndRead returns 0 when the client has closed its side, which leads to
                        // the teardown branch below.
                        byteRead = networkStream.EndRead(ar);
                    }
                    if (byteRead > 0)
                    {
                        byte[] rcvBytes = new byte[byteRead];
                        for (int i = 0; i < byteRead; i++)
                            rcvBytes[i] = buffer[i];

                        // The decoder keeps its state between reads, so a Shift-JIS character
                        // split across two reads is joined before it is decoded.
                        char[] rcvChars = new char[ecSjis.GetMaxCharCount(byteRead)];
                        int charCnt = sjisDecoder.GetChars(rcvBytes, 0, byteRead, rcvChars, 0);
                        string rcvStr = new string(rcvChars, 0, charCnt);
                        // Invoke blocks until ClientRcvStep has run on the UI thread, so chunks
                        // reach the form in arrival order before the next read starts.
                        fomServer.Invoke(new dlgWriteText(fomServer.ClientRcvStep), new object[] { this, rcvStr });
                        networkStream.BeginRead(buffer, 0, buffer.Length, callbackRead, null);
                    }
                    else
                    {
                        fomServer.Invoke(new dlgsetList(fomServer.deleteClient), new object[] { this });
                        networkStream.Close();
                        socket.Close();
                        networkStream = null;
                        Thread.Sleep(20);
                        socket = null;
                    }
                }
            }
            // 接続終了時
            catch (SocketException)
            {
                CloseAfterError();
            }
            catch (IOException)
            {
                CloseAfterError();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The Invoke is guarded on its own so that a failing call to the form still lets the
        /// stream and socket be closed. The null checks cover fields already cleared by another
        /// close path.
        /// </summary>
        private void CloseAfterError()
        {
            try
            {
                fomServer.Invoke(new dlgsetList(fomServer.deleteClient), new object[] { this });
            }
            catch
            {
            }
            if (networkStream != null) networkStream.Close();
            if (socket != null) socket.Close();
            networkStream = null;
            socket = null;
        }

        public void SocketCloseProc()
        {
            socket.Close();
            Thread.Sleep(500);
        }

        // クライアントアプリへ郵便を送る時、
        public void WriteString(byte[] buffer)
        {
            // The parameter hides the receive buffer field, so sending never touches the bytes
            // being received. The bytes are sent as given, with no encoding here.
            networkStream.BeginWrite(buffer, 0, buffer.Length, callbackWrite, null);
        }

        // 正常に送り終わった時
        private void OnWriteComplete(IAsyncResult ar)
        {
            // This callback runs on a worker thread, so an exception thrown by EndWrite is
            // caught here.
            try
            {
                networkStream.EndWrite(ar);
            }
            catch
            {
            }
        }

        // クライアントを取り除き、接続を閉じる関数です
        public void ClientClose()
        {
            // Same teardown as a zero-byte read. It expects networkStream and socket to still be
            // set, which no longer holds after any of the other close paths.
            fomServer.Invoke(new dlgsetList(fomServer.deleteClient), new object[] { this });
            networkStream.Close();
            socket.Close();
            networkStream = null;
            Thread.Sleep(20);
            socket = null;
        }
    }
}
