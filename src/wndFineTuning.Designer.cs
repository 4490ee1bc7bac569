namespace BlastFurnace
{
    partial class wndFineTuning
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
            this.lk_polus = new System.Windows.Forms.Label();
            this.tbk_polus = new System.Windows.Forms.TextBox();
            this.lT_polus = new System.Windows.Forms.Label();
            this.tbT_polus = new System.Windows.Forms.TextBox();
            this.lFvol_base = new System.Windows.Forms.Label();
            this.tbFvol_base = new System.Windows.Forms.TextBox();
            this.lFvol_koeff = new System.Windows.Forms.Label();
            this.tbFvol_koeff = new System.Windows.Forms.TextBox();
            this.lE_koks = new System.Windows.Forms.Label();
            this.tbE_koks = new System.Windows.Forms.TextBox();
            this.lE_coal = new System.Windows.Forms.Label();
            this.tbE_coal = new System.Windows.Forms.TextBox();
            this.bOK = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lk_polus
            // 
            this.lk_polus.AutoSize = true;
            this.lk_polus.Location = new System.Drawing.Point(12, 15);
            this.lk_polus.Name = "lk_polus";
            this.lk_polus.Size = new System.Drawing.Size(291, 13);
            this.lk_polus.TabIndex = 0;
            this.lk_polus.Text = "Предэкспоненциальный множитель скорости реакций, м/с";
            // 
            // tbk_polus
            // 
            this.tbk_polus.Location = new System.Drawing.Point(450, 12);
            this.tbk_polus.Name = "tbk_polus";
            this.tbk_polus.Size = new System.Drawing.Size(100, 20);
            this.tbk_polus.TabIndex = 1;
            // 
            // lT_polus
            // 
            this.lT_polus.AutoSize = true;
            this.lT_polus.Location = new System.Drawing.Point(12, 41);
            this.lT_polus.Name = "lT_polus";
            this.lT_polus.Size = new System.Drawing.Size(117, 13);
            this.lT_polus.TabIndex = 2;
            this.lT_polus.Text = "Температура полюса, К";
            // 
            // tbT_polus
            // 
            this.tbT_polus.Location = new System.Drawing.Point(450, 38);
            this.tbT_polus.Name = "tbT_polus";
            this.tbT_polus.Size = new System.Drawing.Size(100, 20);
            this.tbT_polus.TabIndex = 3;
            // 
            // lFvol_base
            // 
            this.lFvol_base.AutoSize = true;
            this.lFvol_base.Location = new System.Drawing.Point(12, 67);
            this.lFvol_base.Name = "lFvol_base";
            this.lFvol_base.Size = new System.Drawing.Size(285, 13);
            this.lFvol_base.TabIndex = 4;
            this.lFvol_base.Text = "Удельная поверхность кокса, постоянная часть, м2/м3";
            // 
            // tbFvol_base
            // 
            this.tbFvol_base.Location = new System.Drawing.Point(450, 64);
            this.tbFvol_base.Name = "tbFvol_base";
            this.tbFvol_base.Size = new System.Drawing.Size(100, 20);
            this.tbFvol_base.TabIndex = 5;
            // 
            // lFvol_koeff
            // 
            this.lFvol_koeff.AutoSize = true;
            this.lFvol_koeff.Location = new System.Drawing.Point(12, 93);
            this.lFvol_koeff.Name = "lFvol_koeff";
            this.lFvol_koeff.Size = new System.Drawing.Size(347, 13);
            this.lFvol_koeff.TabIndex = 6;
            this.lFvol_koeff.Text = "Коэффициент удельной поверхности кокса (при 1/размер куска), -";
            // 
            // tbFvol_koeff
            // 
            this.tbFvol_koeff.Location = new System.Drawing.Point(450, 90);
            this.tbFvol_koeff.Name = "tbFvol_koeff";
            this.tbFvol_koeff.Size = new System.Drawing.Size(100, 20);
            this.tbFvol_koeff.TabIndex = 7;
            // 
            // lE_koks
            // 
            this.lE_koks.AutoSize = true;
            this.lE_koks.Location = new System.Drawing.Point(12, 119);
            this.lE_koks.Name = "lE_koks";
            this.lE_koks.Size = new System.Drawing.Size(224, 13);
            this.lE_koks.TabIndex = 8;
            this.lE_koks.Text = "Энергия активации горения кокса, Дж/моль";
            // 
            // tbE_koks
            // 
            this.tbE_koks.Location = new System.Drawing.Point(450, 116);
            this.tbE_koks.Name = "tbE_koks";
            this.tbE_koks.Size = new System.Drawing.Size(100, 20);
            this.tbE_koks.TabIndex = 9;
            // 
            // lE_coal
            // 
            this.lE_coal.AutoSize = true;
            this.lE_coal.Location = new System.Drawing.Point(12, 145);
            this.lE_coal.Name = "lE_coal";
            this.lE_coal.Size = new System.Drawing.Size(268, 13);
            this.lE_coal.TabIndex = 10;
            this.lE_coal.Text = "Энергия активации горения угольной пыли, Дж/моль";
            // 
            // tbE_coal
            // 
            this.tbE_coal.Location = new System.Drawing.Point(450, 142);
            this.tbE_coal.Name = "tbE_coal";
            this.tbE_coal.Size = new System.Drawing.Size(100, 20);
            this.tbE_coal.TabIndex = 11;
            // 
            // bOK
            // 
            this.bOK.Location = new System.Drawing.Point(382, 172);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(80, 23);
            this.bOK.TabIndex = 12;
            this.bOK.Text = "ОК";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(470, 172);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(80, 23);
            this.bCancel.TabIndex = 13;
            this.bCancel.Text = "Отмена";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // wndFineTuning
            // 
            this.AcceptButton = this.bOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bCancel;
            this.ClientSize = new System.Drawing.Size(562, 207);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bOK);
            this.Controls.Add(this.tbE_coal);
            this.Controls.Add(this.lE_coal);
            this.Controls.Add(this.tbE_koks);
            this.Controls.Add(this.lE_koks);
            this.Controls.Add(this.tbFvol_koeff);
            this.Controls.Add(this.lFvol_koeff);
            this.Controls.Add(this.tbFvol_base);
            this.Controls.Add(this.lFvol_base);
            this.Controls.Add(this.tbT_polus);
            this.Controls.Add(this.lT_polus);
            this.Controls.Add(this.tbk_polus);
            this.Controls.Add(this.lk_polus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "wndFineTuning";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Настройка модели";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lk_polus;
        private System.Windows.Forms.TextBox tbk_polus;
        private System.Windows.Forms.Label lT_polus;
        private System.Windows.Forms.TextBox tbT_polus;
        private System.Windows.Forms.Label lFvol_base;
        private System.Windows.Forms.TextBox tbFvol_base;
        private System.Windows.Forms.Label lFvol_koeff;
        private System.Windows.Forms.TextBox tbFvol_koeff;
        private System.Windows.Forms.Label lE_koks;
        private System.Windows.Forms.TextBox tbE_koks;
        private System.Windows.Forms.Label lE_coal;
        private System.Windows.Forms.TextBox tbE_coal;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.Button bCancel;
    }
}
