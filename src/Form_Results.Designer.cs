namespace BlastFurnace
{
    partial class Form_Results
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
            this.pTempGas = new System.Windows.Forms.Panel();
            this.lwTempGas = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pFx = new System.Windows.Forms.Panel();
            this.lwFx = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pGas = new System.Windows.Forms.Panel();
            this.lwGas = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.lLegend = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pK = new System.Windows.Forms.Panel();
            this.lwK = new System.Windows.Forms.ListView();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.pTempCoal = new System.Windows.Forms.Panel();
            this.lwTempCoal = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.pTh = new System.Windows.Forms.Panel();
            this.lwTh = new System.Windows.Forms.ListView();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tbInputData = new System.Windows.Forms.TextBox();
            this.bClose = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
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
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(5, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(785, 336);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pTempGas);
            this.tabPage1.Controls.Add(this.lwTempGas);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(777, 310);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Температура газа";
            this.tabPage1.UseVisualStyleBackColor = true;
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
            this.pTempGas.Size = new System.Drawing.Size(599, 298);
            this.pTempGas.TabIndex = 1;
            this.pTempGas.Paint += new System.Windows.Forms.PaintEventHandler(this.pTempGas_Paint);
            // 
            // lwTempGas
            // 
            this.lwTempGas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwTempGas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lwTempGas.FullRowSelect = true;
            this.lwTempGas.GridLines = true;
            this.lwTempGas.HideSelection = false;
            this.lwTempGas.Location = new System.Drawing.Point(6, 6);
            this.lwTempGas.Name = "lwTempGas";
            this.lwTempGas.Size = new System.Drawing.Size(154, 298);
            this.lwTempGas.TabIndex = 0;
            this.lwTempGas.UseCompatibleStateImageBehavior = false;
            this.lwTempGas.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "x, м";
            this.columnHeader1.Width = 60;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "T, K";
            this.columnHeader2.Width = 70;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pFx);
            this.tabPage2.Controls.Add(this.lwFx);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(777, 310);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Расход газа";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pFx
            // 
            this.pFx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pFx.BackColor = System.Drawing.Color.White;
            this.pFx.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pFx.Location = new System.Drawing.Point(196, 6);
            this.pFx.Name = "pFx";
            this.pFx.Size = new System.Drawing.Size(569, 298);
            this.pFx.TabIndex = 1;
            this.pFx.Paint += new System.Windows.Forms.PaintEventHandler(this.pFx_Paint);
            // 
            // lwFx
            // 
            this.lwFx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwFx.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.lwFx.FullRowSelect = true;
            this.lwFx.GridLines = true;
            this.lwFx.HideSelection = false;
            this.lwFx.Location = new System.Drawing.Point(6, 6);
            this.lwFx.Name = "lwFx";
            this.lwFx.Size = new System.Drawing.Size(184, 298);
            this.lwFx.TabIndex = 0;
            this.lwFx.UseCompatibleStateImageBehavior = false;
            this.lwFx.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "x, м";
            this.columnHeader3.Width = 60;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Fx, моль/(м2*с)";
            this.columnHeader4.Width = 100;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lLegend);
            this.tabPage3.Controls.Add(this.pGas);
            this.tabPage3.Controls.Add(this.lwGas);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(777, 310);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Состав газа";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pGas
            // 
            this.pGas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pGas.BackColor = System.Drawing.Color.White;
            this.pGas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pGas.Location = new System.Drawing.Point(336, 6);
            this.pGas.Name = "pGas";
            this.pGas.Size = new System.Drawing.Size(429, 272);
            this.pGas.TabIndex = 1;
            this.pGas.Paint += new System.Windows.Forms.PaintEventHandler(this.pGas_Paint);
            // 
            // lwGas
            // 
            this.lwGas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwGas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.lwGas.FullRowSelect = true;
            this.lwGas.GridLines = true;
            this.lwGas.HideSelection = false;
            this.lwGas.Location = new System.Drawing.Point(6, 6);
            this.lwGas.Name = "lwGas";
            this.lwGas.Size = new System.Drawing.Size(324, 298);
            this.lwGas.TabIndex = 0;
            this.lwGas.UseCompatibleStateImageBehavior = false;
            this.lwGas.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "x, м";
            this.columnHeader5.Width = 50;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "O2, %";
            this.columnHeader6.Width = 50;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "CO2, %";
            this.columnHeader7.Width = 50;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "CO, %";
            this.columnHeader8.Width = 50;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "H2, %";
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "H2O, %";
            this.columnHeader10.Width = 50;
            // 
            // lLegend
            // 
            this.lLegend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lLegend.AutoSize = true;
            this.lLegend.Location = new System.Drawing.Point(336, 287);
            this.lLegend.Name = "lLegend";
            this.lLegend.Size = new System.Drawing.Size(390, 13);
            this.lLegend.TabIndex = 2;
            this.lLegend.Text = "O2 - красный, CO2 - синий, CO - зеленый, H2 - фиолетовый, H2O - оранжевый";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pK);
            this.tabPage4.Controls.Add(this.lwK);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(777, 310);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Газификация кокса";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pK
            // 
            this.pK.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pK.BackColor = System.Drawing.Color.White;
            this.pK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pK.Location = new System.Drawing.Point(196, 6);
            this.pK.Name = "pK";
            this.pK.Size = new System.Drawing.Size(569, 298);
            this.pK.TabIndex = 1;
            this.pK.Paint += new System.Windows.Forms.PaintEventHandler(this.pK_Paint);
            // 
            // lwK
            // 
            this.lwK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwK.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12});
            this.lwK.FullRowSelect = true;
            this.lwK.GridLines = true;
            this.lwK.HideSelection = false;
            this.lwK.Location = new System.Drawing.Point(6, 6);
            this.lwK.Name = "lwK";
            this.lwK.Size = new System.Drawing.Size(184, 298);
            this.lwK.TabIndex = 0;
            this.lwK.UseCompatibleStateImageBehavior = false;
            this.lwK.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "x, м";
            this.columnHeader11.Width = 60;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "K, моль/(м3*с)";
            this.columnHeader12.Width = 100;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.pTempCoal);
            this.tabPage5.Controls.Add(this.lwTempCoal);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(777, 310);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Температура частиц УП";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // pTempCoal
            // 
            this.pTempCoal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pTempCoal.BackColor = System.Drawing.Color.White;
            this.pTempCoal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pTempCoal.Location = new System.Drawing.Point(166, 6);
            this.pTempCoal.Name = "pTempCoal";
            this.pTempCoal.Size = new System.Drawing.Size(599, 298);
            this.pTempCoal.TabIndex = 1;
            this.pTempCoal.Paint += new System.Windows.Forms.PaintEventHandler(this.pTempCoal_Paint);
            // 
            // lwTempCoal
            // 
            this.lwTempCoal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwTempCoal.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14});
            this.lwTempCoal.FullRowSelect = true;
            this.lwTempCoal.GridLines = true;
            this.lwTempCoal.HideSelection = false;
            this.lwTempCoal.Location = new System.Drawing.Point(6, 6);
            this.lwTempCoal.Name = "lwTempCoal";
            this.lwTempCoal.Size = new System.Drawing.Size(154, 298);
            this.lwTempCoal.TabIndex = 0;
            this.lwTempCoal.UseCompatibleStateImageBehavior = false;
            this.lwTempCoal.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "x, м";
            this.columnHeader13.Width = 60;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "T, K";
            this.columnHeader14.Width = 70;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.pTh);
            this.tabPage6.Controls.Add(this.lwTh);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(777, 310);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Выгорание углерода УП";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // pTh
            // 
            this.pTh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pTh.BackColor = System.Drawing.Color.White;
            this.pTh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pTh.Location = new System.Drawing.Point(166, 6);
            this.pTh.Name = "pTh";
            this.pTh.Size = new System.Drawing.Size(599, 298);
            this.pTh.TabIndex = 1;
            this.pTh.Paint += new System.Windows.Forms.PaintEventHandler(this.pTh_Paint);
            // 
            // lwTh
            // 
            this.lwTh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lwTh.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader15,
            this.columnHeader16});
            this.lwTh.FullRowSelect = true;
            this.lwTh.GridLines = true;
            this.lwTh.HideSelection = false;
            this.lwTh.Location = new System.Drawing.Point(6, 6);
            this.lwTh.Name = "lwTh";
            this.lwTh.Size = new System.Drawing.Size(154, 298);
            this.lwTh.TabIndex = 0;
            this.lwTh.UseCompatibleStateImageBehavior = false;
            this.lwTh.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "x, м";
            this.columnHeader15.Width = 60;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "th";
            this.columnHeader16.Width = 70;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tbInputData);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(777, 310);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Исходные данные";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tbInputData
            // 
            this.tbInputData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInputData.Location = new System.Drawing.Point(3, 3);
            this.tbInputData.Multiline = true;
            this.tbInputData.Name = "tbInputData";
            this.tbInputData.ReadOnly = true;
            this.tbInputData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbInputData.Size = new System.Drawing.Size(771, 304);
            this.tbInputData.TabIndex = 0;
            // 
            // bClose
            // 
            this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bClose.Location = new System.Drawing.Point(695, 354);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(91, 22);
            this.bClose.TabIndex = 1;
            this.bClose.Text = "Закрыть";
            this.bClose.UseVisualStyleBackColor = true;
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            // 
            // Form_Results
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bClose;
            this.ClientSize = new System.Drawing.Size(795, 381);
            this.Controls.Add(this.bClose);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form_Results";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Горение в фурменном очаге";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pTempGas;
        private System.Windows.Forms.ListView lwTempGas;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel pFx;
        private System.Windows.Forms.ListView lwFx;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel pGas;
        private System.Windows.Forms.ListView lwGas;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.Label lLegend;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel pK;
        private System.Windows.Forms.ListView lwK;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel pTempCoal;
        private System.Windows.Forms.ListView lwTempCoal;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Panel pTh;
        private System.Windows.Forms.ListView lwTh;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox tbInputData;
        private System.Windows.Forms.Button bClose;
    }
}
