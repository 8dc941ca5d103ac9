/*
 * Fetches image.jpg from the host in ip over HTTP into a randomly named file under cestaImg, then
 * saves a copy turned by 90 degrees and shows it. downloadPicture starts the transfer and returns
 * at once. ProgressChanged and Completed then run as WebClient events and touch the controls only
 * through BeginInvoke on frm. The filename field links the start of a download to its completion
 * handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Net;
using System.Drawing.Drawing2D;

namespace pristupovySystemDP
{
    public class Download
    {
        private Form frm;
        private PictureBox obrazok;
        private PictureBox indikator;
        private ProgressBar progressBar;
        private string ip;
        /// <summary>
        /// Set by downloadPicture and read later by Completed, so it names the file of the most
        /// recent call.
        /// </summary>
        private string filename;
        /// <summary>
        /// Joined to file names by plain concatenation, so it has to end with a path separator.
        /// </summary>
        string cestaImg;



        public Download(Form frm, PictureBox obrazok, PictureBox indikator, ProgressBar progressbar, string ip, string cesta)
        {
            this.frm = frm;
            this.obrazok = obrazok;
            this.indikator = indikator;
            this.progressBar = progressbar;
            this.ip = ip;
            this.cestaImg = cesta;
        }

        public string downloadPicture()
        {
            do
            {
                filename = Path.GetRandomFileName();
            } while (File.Exists(filename + ".jpg"));

            WebClient myWebClient = new WebClient();
            myWebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed);
            myWebClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged);
            // Returns before the transfer finishes, so the returned name may not exist on disk
            // yet.
            myWebClient.DownloadFileAsync(new Uri("http://" + ip + "/image.jpg"), cestaImg + filename + ".jpg");

            frm.BeginInvoke(new MethodInvoker(() =>
            {
                indikator.ImageLocation = "box.png";

            }));
            return filename;
        }

        private void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            frm.BeginInvoke(new MethodInvoker(() =>
            {
                progressBar.Value = e.ProgressPercentage;

            }));
        }
        private void Completed(object sender, AsyncCompletedEventArgs e)
        {
            // Completed runs even if the download failed or was cancelled; the file is then not
            // written, so there is nothing to turn or show.
            if (e.Error != null || e.Cancelled) return;
            Image myImage = Image.FromFile(cestaImg + filename + ".jpg");
            // Disposing the loaded image releases the file it was read from; myImage now holds the
            // new bitmap.
            using (Image original = myImage) myImage = RotateImage(original, 90.0F);
            myImage.Save(cestaImg + filename + "Rot.jpg");
            myImage.Dispose();

            frm.BeginInvoke(new MethodInvoker(() =>
            {
                obrazok.ImageLocation = cestaImg + filename + "Rot.jpg";

            }));

        }
        public static Image RotateImage(Image img, float angle)
        {
            // The bitmap's sides are swapped, and the transforms act on points in reverse call
            // order. A 640x480 source goes onto a 480x640 bitmap: its centre (320,240) moves to
            // (0,0), is turned, then is placed at (240,320), the new centre.
            Bitmap bmp = new Bitmap(img.Height, img.Width);
            Graphics gfx = Graphics.FromImage(bmp);
            gfx.TranslateTransform((float)img.Height / 2, (float)img.Width / 2);
            gfx.RotateTransform(angle);
            gfx.TranslateTransform(-(float)bmp.Height / 2, -(float)bmp.Width / 2);
            gfx.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            gfx.DrawImage(img, new Point(0, 0));
            gfx.Dispose();
            return bmp;
        }

    }
}
