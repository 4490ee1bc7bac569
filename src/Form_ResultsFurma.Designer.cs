namespace BlastFurnace
{
    partial class Form_ResultsFurma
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pTempCoal = new System.Windows.Forms.Panel();
            this.lwTempCoal = new System.Windows.Forms.ListView();
            this.rrrr = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pTempGas = new System.Windows.Forms.Panel();
            this.lwTempGas = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pVcoal = new System.Windows.Forms.Panel();
            this.lwVcoal = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pDelta = new System.Windows.Forms.Panel();
            this.lwDelta = new System.Windows.Forms.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.bClose = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(5, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(585, 236);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pTempCoal);
            this.tabPage1.Controls.Add(this.lwTempCoal);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(577, 210);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Температура частиц УП";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pTempCoal
            // 
            this.pTempCoal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pTempCoal.BackColor = System.Drawing.Color.White;
            this.pTempCoal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pTempCoal.Location = new System.Drawing.Point(169, 8);
            this.pTempCoal.Name = "pTempCoal";
            this.pTempCoal.Size = new System.Drawing.Size(393, 190);
            this.pTempCoal.TabIndex = 1;
            this.pTempCoal.Paint += new System.Windows.Forms.PaintEventHandler(this.pTempCoal_Paint);
            // 
            // lwTempCoal
            // 
            this.lwTempCoal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwTempCoal.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.rrrr,
            this.columnHeader1});
            this.lwTempCoal.FullRowSelect = true;
            this.lwTempCoal.GridLines = true;
            this.lwTempCoal.HideSelection = false;
            this.lwTempCoal.Location = new System.Drawing.Point(6, 6);
            this.lwTempCoal.Name = "lwTempCoal";
            this.lwTempCoal.Size = new System.Drawing.Size(154, 193);
            this.lwTempCoal.TabIndex = 0;
            this.lwTempCoal.UseCompatibleStateImageBehavior = false;
            this.lwTempCoal.View = System.Windows.Forms.View.Details;
            // 
            // rrrr
            // 
            this.rrrr.Text = "x, м";
            this.rrrr.Width = 70;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "T, K";
            this.columnHeader1.Width = 66;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pTempGas);
            this.tabPage2.Controls.Add(this.lwTempGas);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(577, 210);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Температура газа";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pTempGas
            // 
            this.pTempGas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pTempGas.BackColor = System.Drawing.Color.White;
            this.pTempGas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pTempGas.Location = new System.Drawing.Point(166, 6);
            this.pTempGas.Name = "pTempGas";
            this.pTempGas.Size = new System.Drawing.Size(393, 190);
            this.pTempGas.TabIndex = 2;
            this.pTempGas.Paint += new System.Windows.Forms.PaintEventHandler(this.pTempGas_Paint);
            // 
            // lwTempGas
            // 
            this.lwTempGas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwTempGas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3});
            this.lwTempGas.FullRowSelect = true;
            this.lwTempGas.GridLines = true;
            this.lwTempGas.HideSelection = false;
            this.lwTempGas.Location = new System.Drawing.Point(6, 6);
            this.lwTempGas.Name = "lwTempGas";
            this.lwTempGas.Size = new System.Drawing.Size(154, 193);
            this.lwTempGas.TabIndex = 1;
            this.lwTempGas.UseCompatibleStateImageBehavior = false;
            this.lwTempGas.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "x, м";
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "T, K";
            this.columnHeader3.Width = 66;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pVcoal);
            this.tabPage3.Controls.Add(this.lwVcoal);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(577, 210);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Скорость частиц УП";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pVcoal
            // 
            this.pVcoal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pVcoal.BackColor = System.Drawing.Color.White;
            this.pVcoal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pVcoal.Location = new System.Drawing.Point(163, 6);
            this.pVcoal.Name = "pVcoal";
            this.pVcoal.Size = new System.Drawing.Size(393, 190);
            this.pVcoal.TabIndex = 2;
            this.pVcoal.Paint += new System.Windows.Forms.PaintEventHandler(this.pVcoal_Paint);
            // 
            // lwVcoal
            // 
            this.lwVcoal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwVcoal.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5});
            this.lwVcoal.FullRowSelect = true;
            this.lwVcoal.GridLines = true;
            this.lwVcoal.HideSelection = false;
            this.lwVcoal.Location = new System.Drawing.Point(3, 3);
            this.lwVcoal.Name = "lwVcoal";
            this.lwVcoal.Size = new System.Drawing.Size(154, 193);
            this.lwVcoal.TabIndex = 1;
            this.lwVcoal.UseCompatibleStateImageBehavior = false;
            this.lwVcoal.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "x, м";
            this.columnHeader4.Width = 70;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "v, м/с";
            this.columnHeader5.Width = 66;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pDelta);
            this.tabPage4.Controls.Add(this.lwDelta);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(577, 210);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Степень выгорания летучих";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pDelta
            // 
            this.pDelta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pDelta.BackColor = System.Drawing.Color.White;
            this.pDelta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pDelta.Location = new System.Drawing.Point(163, 3);
            this.pDelta.Name = "pDelta";
            this.pDelta.Size = new System.Drawing.Size(401, 193);
            this.pDelta.TabIndex = 2;
            this.pDelta.Paint += new System.Windows.Forms.PaintEventHandler(this.pDelta_Paint);
            // 
            // lwDelta
            // 
            this.lwDelta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwDelta.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7});
            this.lwDelta.FullRowSelect = true;
            this.lwDelta.GridLines = true;
            this.lwDelta.HideSelection = false;
            this.lwDelta.Location = new System.Drawing.Point(3, 3);
            this.lwDelta.Name = "lwDelta";
            this.lwDelta.Size = new System.Drawing.Size(154, 193);
            this.lwDelta.TabIndex = 1;
            this.lwDelta.UseCompatibleStateImageBehavior = false;
            this.lwDelta.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "x, м";
            this.columnHeader6.Width = 70;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "delta";
            this.columnHeader7.Width = 66;
            // 
            // bClose
            // 
            this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bClose.Location = new System.Drawing.Point(469, 254);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(91, 22);
            this.bClose.TabIndex = 1;
            this.bClose.Text = "Закрыть";
            this.bClose.UseVisualStyleBackColor = true;
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            // 
            // Form_ResultsFurma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bClose;
            this.ClientSize = new System.Drawing.Size(595, 277);
            this.Controls.Add(this.bClose);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form_ResultsFurma";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Нагрев и выделение летучих в фурменном приборе";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pTempCoal;
        private System.Windows.Forms.ListView lwTempCoal;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ColumnHeader rrrr;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Panel pTempGas;
        private System.Windows.Forms.ListView lwTempGas;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel pVcoal;
        private System.Windows.Forms.ListView lwVcoal;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel pDelta;
        private System.Windows.Forms.ListView lwDelta;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Button bClose;

    }
}
