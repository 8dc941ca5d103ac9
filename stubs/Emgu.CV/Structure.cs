// Stand-in for Emgu CV's colour types and detection result (Emgu CV is not served by NuGet):
// only what src/ and the stand-in Image need.
using System.Drawing;
using OpenCvSharp;

namespace Emgu.CV.Structure
{
    public interface IColor
    {
        /// <summary>Number of channels.</summary>
        int Dimension { get; }
        Scalar MCvScalar { get; }
    }

    public struct Bgr : IColor
    {
        private readonly Scalar scalar;

        public Bgr(double blue, double green, double red) { scalar = new Scalar(blue, green, red); }

        public int Dimension => 3;
        public Scalar MCvScalar => scalar;
    }

    public struct Gray : IColor
    {
        public int Dimension => 1;
        public Scalar MCvScalar => new Scalar(0);
    }

    public struct MCvAvgComp
    {
        public Rectangle rect;
    }
}

namespace Emgu.CV.CvEnum
{
    public enum HAAR_DETECTION_TYPE
    {
        DO_CANNY_PRUNING = 1
    }
}
