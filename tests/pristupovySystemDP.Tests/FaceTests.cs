/*
 * Runs face detection on face.jpg from the output folder and checks that it returns one face. It
 * also checks that the picture box then shows a 300x400 image with more than 500 pure green
 * pixels, the frame drawn around the face.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace pristupovySystemDP.Tests
{
    public class FaceTests : ProgramTest
    {
        [X64Fact]
        public void DetectFace_CountsTheFaceAndFramesItInPureGreen()
        {
            using (var form = new Form())
            using (var pictureBox = new PictureBox())
            {
                Assert.Equal(1, new Face(pictureBox, form).detectFace("face.jpg"));

                var shown = (Bitmap)pictureBox.Image;
                Assert.Equal(new Size(300, 400), shown.Size);
                int green = 0;
                for (int x = 0; x < shown.Width; x++)
                    for (int y = 0; y < shown.Height; y++)
                        if (shown.GetPixel(x, y).ToArgb() == Color.Lime.ToArgb()) green++;
                // A frame of thickness 3 around a face at least 37x50 pixels.
                Assert.True(green > 500, green + " pure green pixels");
            }
        }
    }
}
