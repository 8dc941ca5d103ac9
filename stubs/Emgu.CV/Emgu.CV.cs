// Stand-in for Emgu CV's HaarCascade and Image<TColor, TDepth> (Emgu CV is not served by NuGet):
// only the members that src/ calls, handing the work on to OpenCvSharp4.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;
using OpenCvSharp;

namespace Emgu.CV
{
    public class HaarCascade
    {
        internal readonly CascadeClassifier Classifier;

        public HaarCascade(string fileName) { Classifier = new CascadeClassifier(fileName); }
    }

    public class Image<TColor, TDepth> : IDisposable where TColor : struct, IColor
    {
        private readonly Mat mat;

        private Image(Mat mat) { this.mat = mat; }

        public Image(string fileName) : this(Read(fileName)) { }

        // Decoded by System.Drawing: under Mono, OpenCV's own JPEG decoder fails on some files once
        // Windows Forms has loaded the system's libjpeg into the process.
        private static Mat Read(string fileName)
        {
            using (var bitmap = new Bitmap(fileName))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                return Cv2.ImDecode(stream.ToArray(), default(TColor).Dimension == 1 ? ImreadModes.Grayscale : ImreadModes.Color);
            }
        }

        public int Width => mat.Width;
        public int Height => mat.Height;

        public Image<TOtherColor, TOtherDepth> Convert<TOtherColor, TOtherDepth>() where TOtherColor : struct, IColor
        {
            var result = new Mat();
            if (default(TColor).Dimension == default(TOtherColor).Dimension) mat.CopyTo(result);
            else Cv2.CvtColor(mat, result, default(TOtherColor).Dimension == 1 ? ColorConversionCodes.BGR2GRAY : ColorConversionCodes.GRAY2BGR);
            return new Image<TOtherColor, TOtherDepth>(result);
        }

        /// <summary>Detects objects in each channel; one array of hits per channel.</summary>
        public MCvAvgComp[][] DetectHaarCascade(HaarCascade haarObj, double scaleFactor, int minNeighbors, HAAR_DETECTION_TYPE flag, System.Drawing.Size minSize)
        {
            return Cv2.Split(mat).Select(channel => haarObj.Classifier
                .DetectMultiScale(channel, scaleFactor, minNeighbors, (HaarDetectionTypes)flag, new OpenCvSharp.Size(minSize.Width, minSize.Height))
                .Select(r => new MCvAvgComp { rect = new Rectangle(r.X, r.Y, r.Width, r.Height) }).ToArray()).ToArray();
        }

        public void Draw(Rectangle rect, TColor color, int thickness)
        {
            Cv2.Rectangle(mat, new Rect(rect.X, rect.Y, rect.Width, rect.Height), color.MCvScalar, thickness);
        }

        public Bitmap ToBitmap()
        {
            using (var stream = new MemoryStream(mat.ToBytes(".bmp")))
            using (var image = Image.FromStream(stream))
                return new Bitmap(image);
        }

        public void Dispose() => mat.Dispose();
    }
}
