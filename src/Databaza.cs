using Emgu.CV;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace pristupovySystemDP
{
    public partial class Databaza : Form
    {

        public Databaza()
        {
            InitializeComponent();
        }
        private void Databaza_Load(object sender, EventArgs e)
        {
            // Loading the table and then binding the grid anew raise DataBindingComplete (Mono's grid
            // raises it only when it binds), which is where the photo columns get filled in, so the
            // images only show after this Fill.
            this.spoluTabTableAdapter.Fill(this.pristupDBDataSet1.spoluTab);
            this.dataGridView1.BindingContext = new BindingContext();



        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }
        /// <summary>
        /// Scales the image to fit inside width by height while keeping its aspect ratio. For
        /// example, 640x480 into 320x240 gives 320x240, and 480x640 into 320x240 gives 180x240.
        /// </summary>
        public static Image ResizeImage(string file, int width, int height, bool onlyResizeIfWider)
        {

            using (var img = Image.FromFile(file))
            {
                // The two 180-degree turns cancel out, so the pixels end up as they were loaded.
                img.RotateFlip(RotateFlipType.Rotate180FlipNone);
                img.RotateFlip(RotateFlipType.Rotate180FlipNone);
                if (onlyResizeIfWider)
                {
                    if (img.Width <= width) width = img.Width;
                }

                // Integer math: the multiplication runs before the division so the result is not
                // truncated to zero early.
                int newHeight = img.Height * width / img.Width;
                if (newHeight > height)
                {
                    // Resize with height instead
                    width = img.Width * height / img.Height;
                    newHeight = height;
                }

                return img.GetThumbnailImage(width, newHeight, null, IntPtr.Zero);
            }
        }
    
        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Cells 5 and 6 hold the file names of the two stored photos. Image columns 7 and 8
            // are filled by position, so reordering the columns in the designer breaks this loop.
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                // A photo whose file name is empty or whose file is missing is left out, and the
                // loop goes on with the remaining rows.
                string subor = HlavnyProgram.imageAddr + dataGridView1.Rows[i].Cells[5].Value;
                Image obrazok = File.Exists(subor) ? Image.FromFile(subor) : null;
                dataGridView1.Rows[i].Height =  240;
                dataGridView1.Columns[7].Width = 320;
                dataGridView1.Rows[i].Cells[7].Value = obrazok;
                subor = HlavnyProgram.imageAddr + dataGridView1.Rows[i].Cells[6].Value;
                Image image = File.Exists(subor) ? Image.FromFile(subor) : null;
                dataGridView1.Rows[i].Cells[8].Value = image;
                dataGridView1.Rows[i].Height = 240;
                dataGridView1.Columns[8].Width = 320;
            }

        }

        private void dataGridView1_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {

        }
    }
}
