namespace CME_online
{
    partial class StartForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.comboBoxCurrency = new System.Windows.Forms.ComboBox();
            this.textBoxContract = new System.Windows.Forms.TextBox();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.labelVolume = new System.Windows.Forms.Label();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Strike = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CallVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CallSettle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PutVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PutSettle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxCurrency
            // 
            this.comboBoxCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCurrency.FormattingEnabled = true;
            this.comboBoxCurrency.Items.AddRange(new object[] {
            "EUR",
            "GBP",
            "AUD",
            "JPY",
            "CAD",
            "CHF"});
            this.comboBoxCurrency.Location = new System.Drawing.Point(12, 12);
            this.comboBoxCurrency.Name = "comboBoxCurrency";
            this.comboBoxCurrency.Size = new System.Drawing.Size(80, 21);
            this.comboBoxCurrency.TabIndex = 0;
            // 
            // textBoxContract
            // 
            this.textBoxContract.Location = new System.Drawing.Point(98, 12);
            this.textBoxContract.Name = "textBoxContract";
            this.textBoxContract.Size = new System.Drawing.Size(80, 20);
            this.textBoxContract.TabIndex = 1;
            // 
            // buttonLoad
            // 
            this.buttonLoad.Location = new System.Drawing.Point(184, 10);
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.Size = new System.Drawing.Size(75, 23);
            this.buttonLoad.TabIndex = 2;
            this.buttonLoad.Text = "Load";
            this.buttonLoad.UseVisualStyleBackColor = true;
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // labelVolume
            // 
            this.labelVolume.AutoSize = true;
            this.labelVolume.Location = new System.Drawing.Point(275, 15);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.Size = new System.Drawing.Size(0, 13);
            this.labelVolume.TabIndex = 3;
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Strike,
            this.CallVolume,
            this.CallSettle,
            this.PutVolume,
            this.PutSettle});
            this.dataGridView.Location = new System.Drawing.Point(12, 41);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.Size = new System.Drawing.Size(560, 408);
            this.dataGridView.TabIndex = 4;
            // 
            // Strike
            // 
            this.Strike.HeaderText = "Strike";
            this.Strike.Name = "Strike";
            this.Strike.ReadOnly = true;
            // 
            // CallVolume
            // 
            this.CallVolume.HeaderText = "Call volume";
            this.CallVolume.Name = "CallVolume";
            this.CallVolume.ReadOnly = true;
            // 
            // CallSettle
            // 
            this.CallSettle.HeaderText = "Call settle";
            this.CallSettle.Name = "CallSettle";
            this.CallSettle.ReadOnly = true;
            // 
            // PutVolume
            // 
            this.PutVolume.HeaderText = "Put volume";
            this.PutVolume.Name = "PutVolume";
            this.PutVolume.ReadOnly = true;
            // 
            // PutSettle
            // 
            this.PutSettle.HeaderText = "Put settle";
            this.PutSettle.Name = "PutSettle";
            this.PutSettle.ReadOnly = true;
            // 
            // StartForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.labelVolume);
            this.Controls.Add(this.buttonLoad);
            this.Controls.Add(this.textBoxContract);
            this.Controls.Add(this.comboBoxCurrency);
            this.Name = "StartForm";
            this.Text = "CME online";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ComboBox comboBoxCurrency;
        internal System.Windows.Forms.TextBox textBoxContract;
        private System.Windows.Forms.Button buttonLoad;
        internal System.Windows.Forms.Label labelVolume;
        internal System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn Strike;
        private System.Windows.Forms.DataGridViewTextBoxColumn CallVolume;
        private System.Windows.Forms.DataGridViewTextBoxColumn CallSettle;
        private System.Windows.Forms.DataGridViewTextBoxColumn PutVolume;
        private System.Windows.Forms.DataGridViewTextBoxColumn PutSettle;
    }
}
