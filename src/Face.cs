/*
 * Finds frontal faces in an image file using a Haar cascade loaded once from the working
 * directory. It outlines each face in green on the colour picture, shows the result in the given
 * PictureBox and returns how many faces it found, which is 0 when there are none.
 */
using System;
using System.Text;
using Emgu.CV;
using Emgu.CV.Structure;
using System.Drawing;
using Emgu.CV.CvEnum;
using System.Windows.Forms;


namespace pristupovySystemDP
{
    public class Face
    {
        private HaarCascade haar;
        private PictureBox obrazok;
        private Form frm;
        public Face(PictureBox pic, Form frm)
        {
            haar = new HaarCascade("haarcascade_frontalface_alt2.xml");
            obrazok = pic;
            this.frm = frm;
        }
        public int detectFace(string subor)
        {
            
            int detected = 0;
            using (Image<Bgr, Byte> nextFrame = new Image<Bgr, byte>(subor))
            {
                if (nextFrame != null)
                {
                    Image<Gray, byte> grayframe = nextFrame.Convert<Gray, Byte>();
                    // The search window grows by 1.4 on each pass and a face needs 4 neighbouring
                    // hits. Faces smaller than an eighth of the frame are skipped, which is 80x60
                    // for a 640x480 frame.
                    var faces = grayframe.DetectHaarCascade(
                    haar, 1.4, 4,
                    HAAR_DETECTION_TYPE.DO_CANNY_PRUNING,
                    new Size(nextFrame.Width / 8, nextFrame.Height / 8))[0];

                    grayframe.Dispose();
                    detected = faces.Length;

                    foreach (var face in faces)
                    {
                        // Full intensity in the green channel only, so the marking is pure green.
                        nextFrame.Draw(face.rect, new Bgr(0, 255, 0), 3);
                    }

                    obrazok.Image = nextFrame.ToBitmap();
                    
                }
            }
            return detected;
        }
    }



}
