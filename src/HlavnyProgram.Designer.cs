namespace pristupovySystemDP
{
    partial class HlavnyProgram
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox obrazok;
        private System.Windows.Forms.PictureBox indikator;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button buttonFoto;
        private System.Windows.Forms.Button buttonTvar;
        private System.Windows.Forms.Button buttonDatabaza;
        private System.Windows.Forms.Label labelTvare;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.obrazok = new System.Windows.Forms.PictureBox();
            this.indikator = new System.Windows.Forms.PictureBox();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.buttonFoto = new System.Windows.Forms.Button();
            this.buttonTvar = new System.Windows.Forms.Button();
            this.buttonDatabaza = new System.Windows.Forms.Button();
            this.labelTvare = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.obrazok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indikator)).BeginInit();
            this.SuspendLayout();
            // 
            // obrazok
            // 
            this.obrazok.Location = new System.Drawing.Point(12, 12);
            this.obrazok.Name = "obrazok";
            this.obrazok.Size = new System.Drawing.Size(480, 640);
            this.obrazok.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.obrazok.TabIndex = 0;
            this.obrazok.TabStop = false;
            // 
            // indikator
            // 
            this.indikator.Location = new System.Drawing.Point(510, 12);
            this.indikator.Name = "indikator";
            this.indikator.Size = new System.Drawing.Size(32, 32);
            this.indikator.TabIndex = 1;
            this.indikator.TabStop = false;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(510, 50);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(150, 23);
            this.progressBar.TabIndex = 2;
            // 
            // buttonFoto
            // 
            this.buttonFoto.Location = new System.Drawing.Point(510, 90);
            this.buttonFoto.Name = "buttonFoto";
            this.buttonFoto.Size = new System.Drawing.Size(150, 30);
            this.buttonFoto.TabIndex = 3;
            this.buttonFoto.Text = "Odfotiť";
            this.buttonFoto.UseVisualStyleBackColor = true;
            this.buttonFoto.Click += new System.EventHandler(this.buttonFoto_Click);
            // 
            // buttonTvar
            // 
            this.buttonTvar.Location = new System.Drawing.Point(510, 130);
            this.buttonTvar.Name = "buttonTvar";
            this.buttonTvar.Size = new System.Drawing.Size(150, 30);
            this.buttonTvar.TabIndex = 4;
            this.buttonTvar.Text = "Nájdi tváre";
            this.buttonTvar.UseVisualStyleBackColor = true;
            this.buttonTvar.Click += new System.EventHandler(this.buttonTvar_Click);
            // 
            // labelTvare
            // 
            this.labelTvare.AutoSize = true;
            this.labelTvare.Location = new System.Drawing.Point(510, 170);
            this.labelTvare.Name = "labelTvare";
            this.labelTvare.Size = new System.Drawing.Size(0, 13);
            this.labelTvare.TabIndex = 5;
            // 
            // buttonDatabaza
            // 
            this.buttonDatabaza.Location = new System.Drawing.Point(510, 200);
            this.buttonDatabaza.Name = "buttonDatabaza";
            this.buttonDatabaza.Size = new System.Drawing.Size(150, 30);
            this.buttonDatabaza.TabIndex = 6;
            this.buttonDatabaza.Text = "Databáza";
            this.buttonDatabaza.UseVisualStyleBackColor = true;
            this.buttonDatabaza.Click += new System.EventHandler(this.buttonDatabaza_Click);
            // 
            // HlavnyProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 664);
            this.Controls.Add(this.obrazok);
            this.Controls.Add(this.indikator);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.buttonFoto);
            this.Controls.Add(this.buttonTvar);
            this.Controls.Add(this.labelTvare);
            this.Controls.Add(this.buttonDatabaza);
            this.Name = "HlavnyProgram";
            this.Text = "Prístupový systém";
            ((System.ComponentModel.ISupportInitialize)(this.obrazok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indikator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
