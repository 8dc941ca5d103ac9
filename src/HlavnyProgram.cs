using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace pristupovySystemDP
{
    public partial class HlavnyProgram : Form
    {
        /// <summary>
        /// Folder of the photos, from App.config; empty means the working folder.
        /// </summary>
        public static string imageAddr = ConfigurationManager.AppSettings["imageAddr"];
        private string nazov;
        private Face tvar;

        public HlavnyProgram()
        {
            InitializeComponent();
        }

        private void buttonFoto_Click(object sender, EventArgs e)
        {
            nazov = new Download(this, obrazok, indikator, progressBar, ConfigurationManager.AppSettings["ip"], imageAddr).downloadPicture();
        }

        private void buttonTvar_Click(object sender, EventArgs e)
        {
            if (tvar == null) tvar = new Face(obrazok, this);
            // No turned photo is there before the first picture, while it downloads or after it failed.
            string subor = imageAddr + nazov + "Rot.jpg";
            if (File.Exists(subor)) labelTvare.Text = tvar.detectFace(subor).ToString();
        }

        private void buttonDatabaza_Click(object sender, EventArgs e)
        {
            new Databaza().Show();
        }
    }
}
