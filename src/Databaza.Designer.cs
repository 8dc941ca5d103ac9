namespace pristupovySystemDP
{
    partial class Databaza
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        private pristupDBDataSet pristupDBDataSet;
        private pristupDBDataSet pristupDBDataSet1;
        private System.Windows.Forms.BindingSource spoluTabBindingSource;
        private pristupovySystemDP.pristupDBDataSetTableAdapters.spoluTabTableAdapter spoluTabTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifikáciaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kartaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumCasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn menoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priezviskoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn obrazokDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn obr;
        private System.Windows.Forms.DataGridViewImageColumn obrazokOriginal;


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
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.spoluTabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pristupDBDataSet1 = new pristupovySystemDP.pristupDBDataSet();
            this.pristupDBDataSet = new pristupovySystemDP.pristupDBDataSet();
            this.spoluTabTableAdapter = new pristupovySystemDP.pristupDBDataSetTableAdapters.spoluTabTableAdapter();
            this.identifikáciaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kartaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datumCasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priezviskoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.obrazokDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.obr = new System.Windows.Forms.DataGridViewImageColumn();
            this.obrazokOriginal = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spoluTabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pristupDBDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pristupDBDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.identifikáciaDataGridViewTextBoxColumn,
            this.kartaDataGridViewTextBoxColumn,
            this.datumCasDataGridViewTextBoxColumn,
            this.menoDataGridViewTextBoxColumn,
            this.priezviskoDataGridViewTextBoxColumn,
            this.obrazokDataGridViewTextBoxColumn,
            this.imageDataGridViewTextBoxColumn,
            this.obr,
            this.obrazokOriginal});
            this.dataGridView1.DataSource = this.spoluTabBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(846, 439);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dataGridView1_CellParsing);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // spoluTabBindingSource
            // 
            this.spoluTabBindingSource.DataMember = "spoluTab";
            this.spoluTabBindingSource.DataSource = this.pristupDBDataSet1;
            // 
            // pristupDBDataSet1
            // 
            this.pristupDBDataSet1.DataSetName = "pristupDBDataSet";
            this.pristupDBDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pristupDBDataSet
            // 
            this.pristupDBDataSet.DataSetName = "pristupDBDataSet";
            this.pristupDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spoluTabTableAdapter
            // 
            this.spoluTabTableAdapter.ClearBeforeFill = true;
            // 
            // identifikáciaDataGridViewTextBoxColumn
            // 
            this.identifikáciaDataGridViewTextBoxColumn.DataPropertyName = "Identifikácia";
            this.identifikáciaDataGridViewTextBoxColumn.HeaderText = "Identifikácia";
            this.identifikáciaDataGridViewTextBoxColumn.Name = "identifikáciaDataGridViewTextBoxColumn";
            this.identifikáciaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kartaDataGridViewTextBoxColumn
            // 
            this.kartaDataGridViewTextBoxColumn.DataPropertyName = "Karta";
            this.kartaDataGridViewTextBoxColumn.HeaderText = "Karta";
            this.kartaDataGridViewTextBoxColumn.Name = "kartaDataGridViewTextBoxColumn";
            this.kartaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // datumCasDataGridViewTextBoxColumn
            // 
            this.datumCasDataGridViewTextBoxColumn.DataPropertyName = "DatumCas";
            this.datumCasDataGridViewTextBoxColumn.HeaderText = "DatumCas";
            this.datumCasDataGridViewTextBoxColumn.Name = "datumCasDataGridViewTextBoxColumn";
            this.datumCasDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // menoDataGridViewTextBoxColumn
            // 
            this.menoDataGridViewTextBoxColumn.DataPropertyName = "Meno";
            this.menoDataGridViewTextBoxColumn.HeaderText = "Meno";
            this.menoDataGridViewTextBoxColumn.Name = "menoDataGridViewTextBoxColumn";
            this.menoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // priezviskoDataGridViewTextBoxColumn
            // 
            this.priezviskoDataGridViewTextBoxColumn.DataPropertyName = "Priezvisko";
            this.priezviskoDataGridViewTextBoxColumn.HeaderText = "Priezvisko";
            this.priezviskoDataGridViewTextBoxColumn.Name = "priezviskoDataGridViewTextBoxColumn";
            this.priezviskoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // obrazokDataGridViewTextBoxColumn
            // 
            this.obrazokDataGridViewTextBoxColumn.DataPropertyName = "Obrazok";
            this.obrazokDataGridViewTextBoxColumn.HeaderText = "Obrazok";
            this.obrazokDataGridViewTextBoxColumn.Name = "obrazokDataGridViewTextBoxColumn";
            this.obrazokDataGridViewTextBoxColumn.ReadOnly = true;
            this.obrazokDataGridViewTextBoxColumn.Visible = false;
            // 
            // imageDataGridViewTextBoxColumn
            // 
            this.imageDataGridViewTextBoxColumn.DataPropertyName = "Image";
            this.imageDataGridViewTextBoxColumn.HeaderText = "Image";
            this.imageDataGridViewTextBoxColumn.Name = "imageDataGridViewTextBoxColumn";
            this.imageDataGridViewTextBoxColumn.ReadOnly = true;
            this.imageDataGridViewTextBoxColumn.Visible = false;
            // 
            // obr
            // 
            this.obr.FillWeight = 240F;
            this.obr.HeaderText = "Snímka";
            this.obr.Name = "obr";
            this.obr.ReadOnly = true;
            this.obr.Width = 320;
            // 
            // obrazokOriginal
            // 
            this.obrazokOriginal.HeaderText = "Orig";
            this.obrazokOriginal.Name = "obrazokOriginal";
            this.obrazokOriginal.ReadOnly = true;
            // 
            // Databaza
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 497);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Databaza";
            this.Text = "Databaza";
            this.Load += new System.EventHandler(this.Databaza_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spoluTabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pristupDBDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pristupDBDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
