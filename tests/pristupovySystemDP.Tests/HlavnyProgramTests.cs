/*
 * Drives the main form end to end. The face button first runs before any photo exists. The photo
 * button then fetches a picture, and the test waits for the picture box's LoadCompleted. It then
 * checks the saved files and counts faces in the turned photo. The configured source must serve
 * face.jpg lying on its side, as a 400x300 photo.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace pristupovySystemDP.Tests
{
    public class HlavnyProgramTests : ProgramTest
    {
        [X64Fact]
        public void PictureButton_SavesAndShowsTheTurnedPhoto_FaceButtonCountsItsFace_AndWaitsForAPhoto()
        {
            HlavnyProgram.imageAddr = Helpers.NewFolder();
            using (var form = new HlavnyProgram())
            {
                form.Show();
                Helpers.Find<Button>(form, "buttonTvar").PerformClick();
                // No turned photo exists yet, so the label stays empty.
                Assert.Equal("", Helpers.Find<Label>(form, "labelTvare").Text);

                var photo = Helpers.Find<PictureBox>(form, "obrazok");
                bool loaded = false;
                photo.LoadCompleted += (sender, e) => loaded = true;
                Helpers.Find<Button>(form, "buttonFoto").PerformClick();
                Helpers.WaitFor(() => loaded);
                Assert.Equal(new Size(300, 400), photo.Image.Size);

                // Exactly one turned file must exist; dropping Rot from its name gives the
                // downloaded original.
                string turned = Assert.Single(Directory.GetFiles(HlavnyProgram.imageAddr, "*Rot.jpg"));
                using (var original = new Bitmap(turned.Replace("Rot.jpg", ".jpg")))
                    Assert.Equal(new Size(400, 300), original.Size);
                using (var upright = new Bitmap("face.jpg"))
                using (var saved = new Bitmap(turned))
                {
                    Assert.Equal(upright.Size, saved.Size);
                    // Compares the green channel at every tenth pixel both ways. An average gap
                    // under 20 of 255 means the saved photo matches the upright face.jpg.
                    long difference = 0, samples = 0;
                    for (int x = 0; x < saved.Width; x += 10)
                        for (int y = 0; y < saved.Height; y += 10, samples++)
                            difference += Math.Abs(saved.GetPixel(x, y).G - upright.GetPixel(x, y).G);
                    Assert.True(difference / samples < 20, "the saved photo is not upright");
                }

                Helpers.Find<Button>(form, "buttonTvar").PerformClick();
                Assert.Equal("1", Helpers.Find<Label>(form, "labelTvare").Text);
            }
        }
    }
}
