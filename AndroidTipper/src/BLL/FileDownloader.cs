/*
 * Copies a URL's response body into a local file on the calling thread, raising onProgress after
 * every chunk and once at the end. Status moves from None to Downloading, then to Succeed or
 * Failed. A failure is reported through the same event with the exception message and 0 percent,
 * and is not rethrown.
 */
using System;
using System.IO;
using System.Net;

namespace AndroidTipper.BLL
{
    public delegate void Progress(object sender, string sMessage, int nPercent);

    public enum DownloaderStatus
    {
        None,
        Downloading,
        Succeed,
        Failed
    }

    /// <summary>
    /// 文件下载（同步），下载过程中报告进度
    /// </summary>
    public class FileDownloader
    {
        public event Progress onProgress;

        DownloaderStatus _Status = DownloaderStatus.None;
        public DownloaderStatus Status
        {
            get { return _Status; }
        }

        public void Download(string url, string localFile)
        {
            _Status = DownloaderStatus.Downloading;
            try
            {
                WebRequest request = WebRequest.Create(url);
                using (WebResponse response = request.GetResponse())
                using (Stream input = response.GetResponseStream())
                using (FileStream output = File.Create(localFile))
                {
                    // ContentLength is -1 when the server sends no length, so the percent stays 0.
                    // Otherwise long math avoids overflow: 8192 of 20000 bytes gives 819200/20000
                    // = 40.
                    long nTotal = response.ContentLength, nDone = 0;
                    byte[] buffer = new byte[8192];
                    for (int n = input.Read(buffer, 0, buffer.Length); n > 0; n = input.Read(buffer, 0, buffer.Length))
                    {
                        output.Write(buffer, 0, n);
                        nDone += n;
                        Report("正在下载", nTotal > 0 ? (int)(nDone * 100 / nTotal) : 0);
                    }
                }
                // This is set after the using blocks close, so the file is flushed and closed
                // before success is reported.
                _Status = DownloaderStatus.Succeed;
                Report("下载完成", 100);
            }
            catch (Exception e)
            {
                _Status = DownloaderStatus.Failed;
                Report(e.Message, 0);
            }
        }

        void Report(string sMessage, int nPercent)
        {
            if (onProgress != null)
                onProgress(this, sMessage, nPercent);
        }
    }
}
