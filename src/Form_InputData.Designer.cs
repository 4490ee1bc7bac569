namespace BlastFurnace
{
    partial class Form_InputData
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
            this.tabBlast = new System.Windows.Forms.TabPage();
            this.tabFurnace = new System.Windows.Forms.TabPage();
            this.tabKoks = new System.Windows.Forms.TabPage();
            this.tabCoal = new System.Windows.Forms.TabPage();
            this.tabOther = new System.Windows.Forms.TabPage();
            this.lF_blast = new System.Windows.Forms.Label();
            this.tbF_blast = new System.Windows.Forms.TextBox();
            this.lp_blast = new System.Windows.Forms.Label();
            this.tbp_blast = new System.Windows.Forms.TextBox();
            this.lT_blast = new System.Windows.Forms.Label();
            this.tbT_blast = new System.Windows.Forms.TextBox();
            this.lH2O_blast = new System.Windows.Forms.Label();
            this.tbH2O_blast = new System.Windows.Forms.TextBox();
            this.lF_O2_blast = new System.Windows.Forms.Label();
            this.tbF_O2_blast = new System.Windows.Forms.TextBox();
            this.lF_coal_blast = new System.Windows.Forms.Label();
            this.tbF_coal_blast = new System.Windows.Forms.TextBox();
            this.lD_gorn = new System.Windows.Forms.Label();
            this.tbD_gorn = new System.Windows.Forms.TextBox();
            this.lD_furma = new System.Windows.Forms.Label();
            this.tbD_furma = new System.Windows.Forms.TextBox();
            this.lN_furm = new System.Windows.Forms.Label();
            this.tbN_furm = new System.Windows.Forms.TextBox();
            this.lD_Koks = new System.Windows.Forms.Label();
            this.tbD_Koks = new System.Windows.Forms.TextBox();
            this.lKoefForm_Koks = new System.Windows.Forms.Label();
            this.tbKoefForm_Koks = new System.Windows.Forms.TextBox();
            this.lT_Koks_nas = new System.Windows.Forms.Label();
            this.tbT_Koks_nas = new System.Windows.Forms.TextBox();
            this.lRo_koks = new System.Windows.Forms.Label();
            this.tbRo_koks = new System.Windows.Forms.TextBox();
            this.lPoristKoksa = new System.Windows.Forms.Label();
            this.tbPoristKoksa = new System.Windows.Forms.TextBox();
            this.lPoristSloya = new System.Windows.Forms.Label();
            this.tbPoristSloya = new System.Windows.Forms.TextBox();
            this.lFractions = new System.Windows.Forms.Label();
            this.lC_coal = new System.Windows.Forms.Label();
            this.tbC_coal = new System.Windows.Forms.TextBox();
            this.lH_coal = new System.Windows.Forms.Label();
            this.tbH_coal = new System.Windows.Forms.TextBox();
            this.lO_coal = new System.Windows.Forms.Label();
            this.tbO_coal = new System.Windows.Forms.TextBox();
            this.lL_coal = new System.Windows.Forms.Label();
            this.tbL_coal = new System.Windows.Forms.TextBox();
            this.lA_coal = new System.Windows.Forms.Label();
            this.tbA_coal = new System.Windows.Forms.TextBox();
            this.lD_coal = new System.Windows.Forms.Label();
            this.tbD_coal = new System.Windows.Forms.TextBox();
            this.lRo_coal = new System.Windows.Forms.Label();
            this.tbRo_coal = new System.Windows.Forms.TextBox();
            this.lx_coal = new System.Windows.Forms.Label();
            this.tbx_coal = new System.Windows.Forms.TextBox();
            this.lParticle = new System.Windows.Forms.Label();
            this.lVx_coal = new System.Windows.Forms.Label();
            this.tbVx_coal = new System.Windows.Forms.TextBox();
            this.lVy_coal = new System.Windows.Forms.Label();
            this.tbVy_coal = new System.Windows.Forms.TextBox();
            this.lT0_coal = new System.Windows.Forms.Label();
            this.tbT0_coal = new System.Windows.Forms.TextBox();
            this.lL = new System.Windows.Forms.Label();
            this.tbL = new System.Windows.Forms.TextBox();
            this.lE_VertPov = new System.Windows.Forms.Label();
            this.tbE_VertPov = new System.Windows.Forms.TextBox();
            this.lk_rec = new System.Windows.Forms.Label();
            this.tbk_rec = new System.Windows.Forms.TextBox();
            this.lT_rec = new System.Windows.Forms.Label();
            this.tbT_rec = new System.Windows.Forms.TextBox();
            this.lx_rec_in = new System.Windows.Forms.Label();
            this.tbx_rec_in = new System.Windows.Forms.TextBox();
            this.lx_rec_out = new System.Windows.Forms.Label();
            this.tbx_rec_out = new System.Windows.Forms.TextBox();
            this.bOK = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabBlast.SuspendLayout();
            this.tabFurnace.SuspendLayout();
            this.tabKoks.SuspendLayout();
            this.tabCoal.SuspendLayout();
            this.tabOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabBlast);
            this.tabControl1.Controls.Add(this.tabFurnace);
            this.tabControl1.Controls.Add(this.tabKoks);
            this.tabControl1.Controls.Add(this.tabCoal);
            this.tabControl1.Controls.Add(this.tabOther);
            this.tabControl1.Location = new System.Drawing.Point(5, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(465, 368);
            this.tabControl1.TabIndex = 0;
            // 
            // tabBlast
            // 
            this.tabBlast.Controls.Add(this.lF_blast);
            this.tabBlast.Controls.Add(this.tbF_blast);
            this.tabBlast.Controls.Add(this.lp_blast);
            this.tabBlast.Controls.Add(this.tbp_blast);
            this.tabBlast.Controls.Add(this.lT_blast);
            this.tabBlast.Controls.Add(this.tbT_blast);
            this.tabBlast.Controls.Add(this.lH2O_blast);
            this.tabBlast.Controls.Add(this.tbH2O_blast);
            this.tabBlast.Controls.Add(this.lF_O2_blast);
            this.tabBlast.Controls.Add(this.tbF_O2_blast);
            this.tabBlast.Controls.Add(this.lF_coal_blast);
            this.tabBlast.Controls.Add(this.tbF_coal_blast);
            this.tabBlast.Location = new System.Drawing.Point(4, 22);
            this.tabBlast.Name = "tabBlast";
            this.tabBlast.Padding = new System.Windows.Forms.Padding(3);
            this.tabBlast.Size = new System.Drawing.Size(457, 342);
            this.tabBlast.TabIndex = 0;
            this.tabBlast.Text = "Дутье";
            this.tabBlast.UseVisualStyleBackColor = true;
            // 
            // lF_blast
            // 
            this.lF_blast.AutoSize = true;
            this.lF_blast.Location = new System.Drawing.Point(6, 12);
            this.lF_blast.Name = "lF_blast";
            this.lF_blast.Size = new System.Drawing.Size(67, 13);
            this.lF_blast.TabIndex = 0;
            this.lF_blast.Text = "Расход, м3/с";
            // 
            // tbF_blast
            // 
            this.tbF_blast.Location = new System.Drawing.Point(340, 9);
            this.tbF_blast.Name = "tbF_blast";
            this.tbF_blast.Size = new System.Drawing.Size(100, 20);
            this.tbF_blast.TabIndex = 1;
            // 
            // lp_blast
            // 
            this.lp_blast.AutoSize = true;
            this.lp_blast.Location = new System.Drawing.Point(6, 37);
            this.lp_blast.Name = "lp_blast";
            this.lp_blast.Size = new System.Drawing.Size(67, 13);
            this.lp_blast.TabIndex = 2;
            this.lp_blast.Text = "Давление, Па";
            // 
            // tbp_blast
            // 
            this.tbp_blast.Location = new System.Drawing.Point(340, 34);
            this.tbp_blast.Name = "tbp_blast";
            this.tbp_blast.Size = new System.Drawing.Size(100, 20);
            this.tbp_blast.TabIndex = 3;
            // 
            // lT_blast
            // 
            this.lT_blast.AutoSize = true;
            this.lT_blast.Location = new System.Drawing.Point(6, 62);
            this.lT_blast.Name = "lT_blast";
            this.lT_blast.Size = new System.Drawing.Size(78, 13);
            this.lT_blast.TabIndex = 4;
            this.lT_blast.Text = "Температура, К";
            // 
            // tbT_blast
            // 
            this.tbT_blast.Location = new System.Drawing.Point(340, 59);
            this.tbT_blast.Name = "tbT_blast";
            this.tbT_blast.Size = new System.Drawing.Size(100, 20);
            this.tbT_blast.TabIndex = 5;
            // 
            // lH2O_blast
            // 
            this.lH2O_blast.AutoSize = true;
            this.lH2O_blast.Location = new System.Drawing.Point(6, 87);
            this.lH2O_blast.Name = "lH2O_blast";
            this.lH2O_blast.Size = new System.Drawing.Size(84, 13);
            this.lH2O_blast.TabIndex = 6;
            this.lH2O_blast.Text = "Влажность, г/м3";
            // 
            // tbH2O_blast
            // 
            this.tbH2O_blast.Location = new System.Drawing.Point(340, 84);
            this.tbH2O_blast.Name = "tbH2O_blast";
            this.tbH2O_blast.Size = new System.Drawing.Size(100, 20);
            this.tbH2O_blast.TabIndex = 7;
            // 
            // lF_O2_blast
            // 
            this.lF_O2_blast.AutoSize = true;
            this.lF_O2_blast.Location = new System.Drawing.Point(6, 112);
            this.lF_O2_blast.Name = "lF_O2_blast";
            this.lF_O2_blast.Size = new System.Drawing.Size(218, 13);
            this.lF_O2_blast.TabIndex = 8;
            this.lF_O2_blast.Text = "Расход дополнительного кислорода, м3/м3";
            // 
            // tbF_O2_blast
            // 
            this.tbF_O2_blast.Location = new System.Drawing.Point(340, 109);
            this.tbF_O2_blast.Name = "tbF_O2_blast";
            this.tbF_O2_blast.Size = new System.Drawing.Size(100, 20);
            this.tbF_O2_blast.TabIndex = 9;
            // 
            // lF_coal_blast
            // 
            this.lF_coal_blast.AutoSize = true;
            this.lF_coal_blast.Location = new System.Drawing.Point(6, 137);
            this.lF_coal_blast.Name = "lF_coal_blast";
            this.lF_coal_blast.Size = new System.Drawing.Size(145, 13);
            this.lF_coal_blast.TabIndex = 10;
            this.lF_coal_blast.Text = "Расход угольной пыли, г/м3";
            // 
            // tbF_coal_blast
            // 
            this.tbF_coal_blast.Location = new System.Drawing.Point(340, 134);
            this.tbF_coal_blast.Name = "tbF_coal_blast";
            this.tbF_coal_blast.Size = new System.Drawing.Size(100, 20);
            this.tbF_coal_blast.TabIndex = 11;
            // 
            // tabFurnace
            // 
            this.tabFurnace.Controls.Add(this.lD_gorn);
            this.tabFurnace.Controls.Add(this.tbD_gorn);
            this.tabFurnace.Controls.Add(this.lD_furma);
            this.tabFurnace.Controls.Add(this.tbD_furma);
            this.tabFurnace.Controls.Add(this.lN_furm);
            this.tabFurnace.Controls.Add(this.tbN_furm);
            this.tabFurnace.Location = new System.Drawing.Point(4, 22);
            this.tabFurnace.Name = "tabFurnace";
            this.tabFurnace.Padding = new System.Windows.Forms.Padding(3);
            this.tabFurnace.Size = new System.Drawing.Size(457, 342);
            this.tabFurnace.TabIndex = 1;
            this.tabFurnace.Text = "Конструкция печи";
            this.tabFurnace.UseVisualStyleBackColor = true;
            // 
            // lD_gorn
            // 
            this.lD_gorn.AutoSize = true;
            this.lD_gorn.Location = new System.Drawing.Point(6, 12);
            this.lD_gorn.Name = "lD_gorn";
            this.lD_gorn.Size = new System.Drawing.Size(89, 13);
            this.lD_gorn.TabIndex = 0;
            this.lD_gorn.Text = "Диаметр горна, м";
            // 
            // tbD_gorn
            // 
            this.tbD_gorn.Location = new System.Drawing.Point(340, 9);
            this.tbD_gorn.Name = "tbD_gorn";
            this.tbD_gorn.Size = new System.Drawing.Size(100, 20);
            this.tbD_gorn.TabIndex = 1;
            // 
            // lD_furma
            // 
            this.lD_furma.AutoSize = true;
            this.lD_furma.Location = new System.Drawing.Point(6, 37);
            this.lD_furma.Name = "lD_furma";
            this.lD_furma.Size = new System.Drawing.Size(89, 13);
            this.lD_furma.TabIndex = 2;
            this.lD_furma.Text = "Диаметр фурмы, м";
            // 
            // tbD_furma
            // 
            this.tbD_furma.Location = new System.Drawing.Point(340, 34);
            this.tbD_furma.Name = "tbD_furma";
            this.tbD_furma.Size = new System.Drawing.Size(100, 20);
            this.tbD_furma.TabIndex = 3;
            // 
            // lN_furm
            // 
            this.lN_furm.AutoSize = true;
            this.lN_furm.Location = new System.Drawing.Point(6, 62);
            this.lN_furm.Name = "lN_furm";
            this.lN_furm.Size = new System.Drawing.Size(56, 13);
            this.lN_furm.TabIndex = 4;
            this.lN_furm.Text = "Число фурм";
            // 
            // tbN_furm
            // 
            this.tbN_furm.Location = new System.Drawing.Point(340, 59);
            this.tbN_furm.Name = "tbN_furm";
            this.tbN_furm.Size = new System.Drawing.Size(100, 20);
            this.tbN_furm.TabIndex = 5;
            // 
            // tabKoks
            // 
            this.tabKoks.Controls.Add(this.lD_Koks);
            this.tabKoks.Controls.Add(this.tbD_Koks);
            this.tabKoks.Controls.Add(this.lKoefForm_Koks);
            this.tabKoks.Controls.Add(this.tbKoefForm_Koks);
            this.tabKoks.Controls.Add(this.lT_Koks_nas);
            this.tabKoks.Controls.Add(this.tbT_Koks_nas);
            this.tabKoks.Controls.Add(this.lRo_koks);
            this.tabKoks.Controls.Add(this.tbRo_koks);
            this.tabKoks.Controls.Add(this.lPoristKoksa);
            this.tabKoks.Controls.Add(this.tbPoristKoksa);
            this.tabKoks.Controls.Add(this.lPoristSloya);
            this.tabKoks.Controls.Add(this.tbPoristSloya);
            this.tabKoks.Location = new System.Drawing.Point(4, 22);
            this.tabKoks.Name = "tabKoks";
            this.tabKoks.Padding = new System.Windows.Forms.Padding(3);
            this.tabKoks.Size = new System.Drawing.Size(457, 342);
            this.tabKoks.TabIndex = 2;
            this.tabKoks.Text = "Кокс";
            this.tabKoks.UseVisualStyleBackColor = true;
            // 
            // lD_Koks
            // 
            this.lD_Koks.AutoSize = true;
            this.lD_Koks.Location = new System.Drawing.Point(6, 12);
            this.lD_Koks.Name = "lD_Koks";
            this.lD_Koks.Size = new System.Drawing.Size(123, 13);
            this.lD_Koks.TabIndex = 0;
            this.lD_Koks.Text = "Диаметр куска кокса, м";
            // 
            // tbD_Koks
            // 
            this.tbD_Koks.Location = new System.Drawing.Point(340, 9);
            this.tbD_Koks.Name = "tbD_Koks";
            this.tbD_Koks.Size = new System.Drawing.Size(100, 20);
            this.tbD_Koks.TabIndex = 1;
            // 
            // lKoefForm_Koks
            // 
            this.lKoefForm_Koks.AutoSize = true;
            this.lKoefForm_Koks.Location = new System.Drawing.Point(6, 37);
            this.lKoefForm_Koks.Name = "lKoefForm_Koks";
            this.lKoefForm_Koks.Size = new System.Drawing.Size(162, 13);
            this.lKoefForm_Koks.TabIndex = 2;
            this.lKoefForm_Koks.Text = "Коэффициент формы куска кокса";
            // 
            // tbKoefForm_Koks
            // 
            this.tbKoefForm_Koks.Location = new System.Drawing.Point(340, 34);
            this.tbKoefForm_Koks.Name = "tbKoefForm_Koks";
            this.tbKoefForm_Koks.Size = new System.Drawing.Size(100, 20);
            this.tbKoefForm_Koks.TabIndex = 3;
            // 
            // lT_Koks_nas
            // 
            this.lT_Koks_nas.AutoSize = true;
            this.lT_Koks_nas.Location = new System.Drawing.Point(6, 62);
            this.lT_Koks_nas.Name = "lT_Koks_nas";
            this.lT_Koks_nas.Size = new System.Drawing.Size(179, 13);
            this.lT_Koks_nas.TabIndex = 4;
            this.lT_Koks_nas.Text = "Температура коксовой оболочки, К";
            // 
            // tbT_Koks_nas
            // 
            this.tbT_Koks_nas.Location = new System.Drawing.Point(340, 59);
            this.tbT_Koks_nas.Name = "tbT_Koks_nas";
            this.tbT_Koks_nas.Size = new System.Drawing.Size(100, 20);
            this.tbT_Koks_nas.TabIndex = 5;
            // 
            // lRo_koks
            // 
            this.lRo_koks.AutoSize = true;
            this.lRo_koks.Location = new System.Drawing.Point(6, 87);
            this.lRo_koks.Name = "lRo_koks";
            this.lRo_koks.Size = new System.Drawing.Size(179, 13);
            this.lRo_koks.TabIndex = 6;
            this.lRo_koks.Text = "Кажущаяся плотность кокса, кг/м3";
            // 
            // tbRo_koks
            // 
            this.tbRo_koks.Location = new System.Drawing.Point(340, 84);
            this.tbRo_koks.Name = "tbRo_koks";
            this.tbRo_koks.Size = new System.Drawing.Size(100, 20);
            this.tbRo_koks.TabIndex = 7;
            // 
            // lPoristKoksa
            // 
            this.lPoristKoksa.AutoSize = true;
            this.lPoristKoksa.Location = new System.Drawing.Point(6, 112);
            this.lPoristKoksa.Name = "lPoristKoksa";
            this.lPoristKoksa.Size = new System.Drawing.Size(128, 13);
            this.lPoristKoksa.TabIndex = 8;
            this.lPoristKoksa.Text = "Пористость кокса, м3/м3";
            // 
            // tbPoristKoksa
            // 
            this.tbPoristKoksa.Location = new System.Drawing.Point(340, 109);
            this.tbPoristKoksa.Name = "tbPoristKoksa";
            this.tbPoristKoksa.Size = new System.Drawing.Size(100, 20);
            this.tbPoristKoksa.TabIndex = 9;
            // 
            // lPoristSloya
            // 
            this.lPoristSloya.AutoSize = true;
            this.lPoristSloya.Location = new System.Drawing.Point(6, 137);
            this.lPoristSloya.Name = "lPoristSloya";
            this.lPoristSloya.Size = new System.Drawing.Size(156, 13);
            this.lPoristSloya.TabIndex = 10;
            this.lPoristSloya.Text = "Порозность слоя кокса, м3/м3";
            // 
            // tbPoristSloya
            // 
            this.tbPoristSloya.Location = new System.Drawing.Point(340, 134);
            this.tbPoristSloya.Name = "tbPoristSloya";
            this.tbPoristSloya.Size = new System.Drawing.Size(100, 20);
            this.tbPoristSloya.TabIndex = 11;
            // 
            // tabCoal
            // 
            this.tabCoal.Controls.Add(this.lFractions);
            this.tabCoal.Controls.Add(this.lC_coal);
            this.tabCoal.Controls.Add(this.tbC_coal);
            this.tabCoal.Controls.Add(this.lH_coal);
            this.tabCoal.Controls.Add(this.tbH_coal);
            this.tabCoal.Controls.Add(this.lO_coal);
            this.tabCoal.Controls.Add(this.tbO_coal);
            this.tabCoal.Controls.Add(this.lL_coal);
            this.tabCoal.Controls.Add(this.tbL_coal);
            this.tabCoal.Controls.Add(this.lA_coal);
            this.tabCoal.Controls.Add(this.tbA_coal);
            this.tabCoal.Controls.Add(this.lD_coal);
            this.tabCoal.Controls.Add(this.tbD_coal);
            this.tabCoal.Controls.Add(this.lRo_coal);
            this.tabCoal.Controls.Add(this.tbRo_coal);
            this.tabCoal.Controls.Add(this.lx_coal);
            this.tabCoal.Controls.Add(this.tbx_coal);
            this.tabCoal.Controls.Add(this.lParticle);
            this.tabCoal.Controls.Add(this.lVx_coal);
            this.tabCoal.Controls.Add(this.tbVx_coal);
            this.tabCoal.Controls.Add(this.lVy_coal);
            this.tabCoal.Controls.Add(this.tbVy_coal);
            this.tabCoal.Controls.Add(this.lT0_coal);
            this.tabCoal.Controls.Add(this.tbT0_coal);
            this.tabCoal.Location = new System.Drawing.Point(4, 22);
            this.tabCoal.Name = "tabCoal";
            this.tabCoal.Padding = new System.Windows.Forms.Padding(3);
            this.tabCoal.Size = new System.Drawing.Size(457, 342);
            this.tabCoal.TabIndex = 3;
            this.tabCoal.Text = "Угольная пыль";
            this.tabCoal.UseVisualStyleBackColor = true;
            // 
            // lFractions
            // 
            this.lFractions.AutoSize = true;
            this.lFractions.Location = new System.Drawing.Point(6, 12);
            this.lFractions.Name = "lFractions";
            this.lFractions.Size = new System.Drawing.Size(145, 13);
            this.lFractions.TabIndex = 0;
            this.lFractions.Text = "Массовые доли компонентов:";
            // 
            // lC_coal
            // 
            this.lC_coal.AutoSize = true;
            this.lC_coal.Location = new System.Drawing.Point(6, 37);
            this.lC_coal.Name = "lC_coal";
            this.lC_coal.Size = new System.Drawing.Size(20, 13);
            this.lC_coal.TabIndex = 1;
            this.lC_coal.Text = "С";
            // 
            // tbC_coal
            // 
            this.tbC_coal.Location = new System.Drawing.Point(340, 34);
            this.tbC_coal.Name = "tbC_coal";
            this.tbC_coal.Size = new System.Drawing.Size(100, 20);
            this.tbC_coal.TabIndex = 2;
            // 
            // lH_coal
            // 
            this.lH_coal.AutoSize = true;
            this.lH_coal.Location = new System.Drawing.Point(6, 62);
            this.lH_coal.Name = "lH_coal";
            this.lH_coal.Size = new System.Drawing.Size(20, 13);
            this.lH_coal.TabIndex = 3;
            this.lH_coal.Text = "Н";
            // 
            // tbH_coal
            // 
            this.tbH_coal.Location = new System.Drawing.Point(340, 59);
            this.tbH_coal.Name = "tbH_coal";
            this.tbH_coal.Size = new System.Drawing.Size(100, 20);
            this.tbH_coal.TabIndex = 4;
            // 
            // lO_coal
            // 
            this.lO_coal.AutoSize = true;
            this.lO_coal.Location = new System.Drawing.Point(6, 87);
            this.lO_coal.Name = "lO_coal";
            this.lO_coal.Size = new System.Drawing.Size(20, 13);
            this.lO_coal.TabIndex = 5;
            this.lO_coal.Text = "О";
            // 
            // tbO_coal
            // 
            this.tbO_coal.Location = new System.Drawing.Point(340, 84);
            this.tbO_coal.Name = "tbO_coal";
            this.tbO_coal.Size = new System.Drawing.Size(100, 20);
            this.tbO_coal.TabIndex = 6;
            // 
            // lL_coal
            // 
            this.lL_coal.AutoSize = true;
            this.lL_coal.Location = new System.Drawing.Point(6, 112);
            this.lL_coal.Name = "lL_coal";
            this.lL_coal.Size = new System.Drawing.Size(39, 13);
            this.lL_coal.TabIndex = 7;
            this.lL_coal.Text = "летучие";
            // 
            // tbL_coal
            // 
            this.tbL_coal.Location = new System.Drawing.Point(340, 109);
            this.tbL_coal.Name = "tbL_coal";
            this.tbL_coal.Size = new System.Drawing.Size(100, 20);
            this.tbL_coal.TabIndex = 8;
            // 
            // lA_coal
            // 
            this.lA_coal.AutoSize = true;
            this.lA_coal.Location = new System.Drawing.Point(6, 137);
            this.lA_coal.Name = "lA_coal";
            this.lA_coal.Size = new System.Drawing.Size(22, 13);
            this.lA_coal.TabIndex = 9;
            this.lA_coal.Text = "зола";
            // 
            // tbA_coal
            // 
            this.tbA_coal.Location = new System.Drawing.Point(340, 134);
            this.tbA_coal.Name = "tbA_coal";
            this.tbA_coal.Size = new System.Drawing.Size(100, 20);
            this.tbA_coal.TabIndex = 10;
            // 
            // lD_coal
            // 
            this.lD_coal.AutoSize = true;
            this.lD_coal.Location = new System.Drawing.Point(6, 162);
            this.lD_coal.Name = "lD_coal";
            this.lD_coal.Size = new System.Drawing.Size(179, 13);
            this.lD_coal.TabIndex = 11;
            this.lD_coal.Text = "Диаметр частицы угольной пыли, м";
            // 
            // tbD_coal
            // 
            this.tbD_coal.Location = new System.Drawing.Point(340, 159);
            this.tbD_coal.Name = "tbD_coal";
            this.tbD_coal.Size = new System.Drawing.Size(100, 20);
            this.tbD_coal.TabIndex = 12;
            // 
            // lRo_coal
            // 
            this.lRo_coal.AutoSize = true;
            this.lRo_coal.Location = new System.Drawing.Point(6, 187);
            this.lRo_coal.Name = "lRo_coal";
            this.lRo_coal.Size = new System.Drawing.Size(117, 13);
            this.lRo_coal.TabIndex = 13;
            this.lRo_coal.Text = "Плотность угля, кг/м3";
            // 
            // tbRo_coal
            // 
            this.tbRo_coal.Location = new System.Drawing.Point(340, 184);
            this.tbRo_coal.Name = "tbRo_coal";
            this.tbRo_coal.Size = new System.Drawing.Size(100, 20);
            this.tbRo_coal.TabIndex = 14;
            // 
            // lx_coal
            // 
            this.lx_coal.AutoSize = true;
            this.lx_coal.Location = new System.Drawing.Point(6, 212);
            this.lx_coal.Name = "lx_coal";
            this.lx_coal.Size = new System.Drawing.Size(268, 13);
            this.lx_coal.TabIndex = 15;
            this.lx_coal.Text = "Расстояние от места ввода пыли до среза фурмы, м";
            // 
            // tbx_coal
            // 
            this.tbx_coal.Location = new System.Drawing.Point(340, 209);
            this.tbx_coal.Name = "tbx_coal";
            this.tbx_coal.Size = new System.Drawing.Size(100, 20);
            this.tbx_coal.TabIndex = 16;
            // 
            // lParticle
            // 
            this.lParticle.AutoSize = true;
            this.lParticle.Location = new System.Drawing.Point(6, 237);
            this.lParticle.Name = "lParticle";
            this.lParticle.Size = new System.Drawing.Size(184, 13);
            this.lParticle.TabIndex = 17;
            this.lParticle.Text = "Параметры частицы на срезе фурмы:";
            // 
            // lVx_coal
            // 
            this.lVx_coal.AutoSize = true;
            this.lVx_coal.Location = new System.Drawing.Point(6, 262);
            this.lVx_coal.Name = "lVx_coal";
            this.lVx_coal.Size = new System.Drawing.Size(39, 13);
            this.lVx_coal.TabIndex = 18;
            this.lVx_coal.Text = "Vx, м/с";
            // 
            // tbVx_coal
            // 
            this.tbVx_coal.Location = new System.Drawing.Point(340, 259);
            this.tbVx_coal.Name = "tbVx_coal";
            this.tbVx_coal.Size = new System.Drawing.Size(100, 20);
            this.tbVx_coal.TabIndex = 19;
            // 
            // lVy_coal
            // 
            this.lVy_coal.AutoSize = true;
            this.lVy_coal.Location = new System.Drawing.Point(6, 287);
            this.lVy_coal.Name = "lVy_coal";
            this.lVy_coal.Size = new System.Drawing.Size(39, 13);
            this.lVy_coal.TabIndex = 20;
            this.lVy_coal.Text = "Vy, м/с";
            // 
            // tbVy_coal
            // 
            this.tbVy_coal.Location = new System.Drawing.Point(340, 284);
            this.tbVy_coal.Name = "tbVy_coal";
            this.tbVy_coal.Size = new System.Drawing.Size(100, 20);
            this.tbVy_coal.TabIndex = 21;
            // 
            // lT0_coal
            // 
            this.lT0_coal.AutoSize = true;
            this.lT0_coal.Location = new System.Drawing.Point(6, 312);
            this.lT0_coal.Name = "lT0_coal";
            this.lT0_coal.Size = new System.Drawing.Size(22, 13);
            this.lT0_coal.TabIndex = 22;
            this.lT0_coal.Text = "Т, К";
            // 
            // tbT0_coal
            // 
            this.tbT0_coal.Location = new System.Drawing.Point(340, 309);
            this.tbT0_coal.Name = "tbT0_coal";
            this.tbT0_coal.Size = new System.Drawing.Size(100, 20);
            this.tbT0_coal.TabIndex = 23;
            // 
            // tabOther
            // 
            this.tabOther.Controls.Add(this.lL);
            this.tabOther.Controls.Add(this.tbL);
            this.tabOther.Controls.Add(this.lE_VertPov);
            this.tabOther.Controls.Add(this.tbE_VertPov);
            this.tabOther.Controls.Add(this.lk_rec);
            this.tabOther.Controls.Add(this.tbk_rec);
            this.tabOther.Controls.Add(this.lT_rec);
            this.tabOther.Controls.Add(this.tbT_rec);
            this.tabOther.Controls.Add(this.lx_rec_in);
            this.tabOther.Controls.Add(this.tbx_rec_in);
            this.tabOther.Controls.Add(this.lx_rec_out);
            this.tabOther.Controls.Add(this.tbx_rec_out);
            this.tabOther.Location = new System.Drawing.Point(4, 22);
            this.tabOther.Name = "tabOther";
            this.tabOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabOther.Size = new System.Drawing.Size(457, 342);
            this.tabOther.TabIndex = 4;
            this.tabOther.Text = "Прочее";
            this.tabOther.UseVisualStyleBackColor = true;
            // 
            // lL
            // 
            this.lL.AutoSize = true;
            this.lL.Location = new System.Drawing.Point(6, 12);
            this.lL.Name = "lL";
            this.lL.Size = new System.Drawing.Size(140, 13);
            this.lL.TabIndex = 0;
            this.lL.Text = "Длина фурменного очага, м";
            // 
            // tbL
            // 
            this.tbL.Location = new System.Drawing.Point(340, 9);
            this.tbL.Name = "tbL";
            this.tbL.Size = new System.Drawing.Size(100, 20);
            this.tbL.TabIndex = 1;
            // 
            // lE_VertPov
            // 
            this.lE_VertPov.AutoSize = true;
            this.lE_VertPov.Location = new System.Drawing.Point(6, 37);
            this.lE_VertPov.Name = "lE_VertPov";
            this.lE_VertPov.Size = new System.Drawing.Size(229, 13);
            this.lE_VertPov.TabIndex = 2;
            this.lE_VertPov.Text = "Доля вертикальной поверхности ухода газов";
            // 
            // tbE_VertPov
            // 
            this.tbE_VertPov.Location = new System.Drawing.Point(340, 34);
            this.tbE_VertPov.Name = "tbE_VertPov";
            this.tbE_VertPov.Size = new System.Drawing.Size(100, 20);
            this.tbE_VertPov.TabIndex = 3;
            // 
            // lk_rec
            // 
            this.lk_rec.AutoSize = true;
            this.lk_rec.Location = new System.Drawing.Point(6, 62);
            this.lk_rec.Name = "lk_rec";
            this.lk_rec.Size = new System.Drawing.Size(184, 13);
            this.lk_rec.TabIndex = 4;
            this.lk_rec.Text = "Доля рециркулята от расхода дутья";
            // 
            // tbk_rec
            // 
            this.tbk_rec.Location = new System.Drawing.Point(340, 59);
            this.tbk_rec.Name = "tbk_rec";
            this.tbk_rec.Size = new System.Drawing.Size(100, 20);
            this.tbk_rec.TabIndex = 5;
            // 
            // lT_rec
            // 
            this.lT_rec.AutoSize = true;
            this.lT_rec.Location = new System.Drawing.Point(6, 87);
            this.lT_rec.Name = "lT_rec";
            this.lT_rec.Size = new System.Drawing.Size(145, 13);
            this.lT_rec.TabIndex = 6;
            this.lT_rec.Text = "Температура рециркулята, К";
            // 
            // tbT_rec
            // 
            this.tbT_rec.Location = new System.Drawing.Point(340, 84);
            this.tbT_rec.Name = "tbT_rec";
            this.tbT_rec.Size = new System.Drawing.Size(100, 20);
            this.tbT_rec.TabIndex = 7;
            // 
            // lx_rec_in
            // 
            this.lx_rec_in.AutoSize = true;
            this.lx_rec_in.Location = new System.Drawing.Point(6, 112);
            this.lx_rec_in.Name = "lx_rec_in";
            this.lx_rec_in.Size = new System.Drawing.Size(145, 13);
            this.lx_rec_in.TabIndex = 8;
            this.lx_rec_in.Text = "Место ввода рециркулята, м";
            // 
            // tbx_rec_in
            // 
            this.tbx_rec_in.Location = new System.Drawing.Point(340, 109);
            this.tbx_rec_in.Name = "tbx_rec_in";
            this.tbx_rec_in.Size = new System.Drawing.Size(100, 20);
            this.tbx_rec_in.TabIndex = 9;
            // 
            // lx_rec_out
            // 
            this.lx_rec_out.AutoSize = true;
            this.lx_rec_out.Location = new System.Drawing.Point(6, 137);
            this.lx_rec_out.Name = "lx_rec_out";
            this.lx_rec_out.Size = new System.Drawing.Size(151, 13);
            this.lx_rec_out.TabIndex = 10;
            this.lx_rec_out.Text = "Место вывода рециркулята, м";
            // 
            // tbx_rec_out
            // 
            this.tbx_rec_out.Location = new System.Drawing.Point(340, 134);
            this.tbx_rec_out.Name = "tbx_rec_out";
            this.tbx_rec_out.Size = new System.Drawing.Size(100, 20);
            this.tbx_rec_out.TabIndex = 11;
            // 
            // bOK
            // 
            this.bOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bOK.Location = new System.Drawing.Point(298, 386);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(80, 23);
            this.bOK.TabIndex = 1;
            this.bOK.Text = "ОК";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // bCancel
            // 
            this.bCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(386, 386);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(80, 23);
            this.bCancel.TabIndex = 2;
            this.bCancel.Text = "Отмена";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // Form_InputData
            // 
            this.AcceptButton = this.bOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bCancel;
            this.ClientSize = new System.Drawing.Size(475, 418);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bOK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_InputData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Исходные данные";
            this.tabControl1.ResumeLayout(false);
            this.tabBlast.ResumeLayout(false);
            this.tabBlast.PerformLayout();
            this.tabFurnace.ResumeLayout(false);
            this.tabFurnace.PerformLayout();
            this.tabKoks.ResumeLayout(false);
            this.tabKoks.PerformLayout();
            this.tabCoal.ResumeLayout(false);
            this.tabCoal.PerformLayout();
            this.tabOther.ResumeLayout(false);
            this.tabOther.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabBlast;
        private System.Windows.Forms.Label lF_blast;
        private System.Windows.Forms.TextBox tbF_blast;
        private System.Windows.Forms.Label lp_blast;
        private System.Windows.Forms.TextBox tbp_blast;
        private System.Windows.Forms.Label lT_blast;
        private System.Windows.Forms.TextBox tbT_blast;
        private System.Windows.Forms.Label lH2O_blast;
        private System.Windows.Forms.TextBox tbH2O_blast;
        private System.Windows.Forms.Label lF_O2_blast;
        private System.Windows.Forms.TextBox tbF_O2_blast;
        private System.Windows.Forms.Label lF_coal_blast;
        private System.Windows.Forms.TextBox tbF_coal_blast;
        private System.Windows.Forms.TabPage tabFurnace;
        private System.Windows.Forms.Label lD_gorn;
        private System.Windows.Forms.TextBox tbD_gorn;
        private System.Windows.Forms.Label lD_furma;
        private System.Windows.Forms.TextBox tbD_furma;
        private System.Windows.Forms.Label lN_furm;
        private System.Windows.Forms.TextBox tbN_furm;
        private System.Windows.Forms.TabPage tabKoks;
        private System.Windows.Forms.Label lD_Koks;
        private System.Windows.Forms.TextBox tbD_Koks;
        private System.Windows.Forms.Label lKoefForm_Koks;
        private System.Windows.Forms.TextBox tbKoefForm_Koks;
        private System.Windows.Forms.Label lT_Koks_nas;
        private System.Windows.Forms.TextBox tbT_Koks_nas;
        private System.Windows.Forms.Label lRo_koks;
        private System.Windows.Forms.TextBox tbRo_koks;
        private System.Windows.Forms.Label lPoristKoksa;
        private System.Windows.Forms.TextBox tbPoristKoksa;
        private System.Windows.Forms.Label lPoristSloya;
        private System.Windows.Forms.TextBox tbPoristSloya;
        private System.Windows.Forms.TabPage tabCoal;
        private System.Windows.Forms.Label lFractions;
        private System.Windows.Forms.Label lC_coal;
        private System.Windows.Forms.TextBox tbC_coal;
        private System.Windows.Forms.Label lH_coal;
        private System.Windows.Forms.TextBox tbH_coal;
        private System.Windows.Forms.Label lO_coal;
        private System.Windows.Forms.TextBox tbO_coal;
        private System.Windows.Forms.Label lL_coal;
        private System.Windows.Forms.TextBox tbL_coal;
        private System.Windows.Forms.Label lA_coal;
        private System.Windows.Forms.TextBox tbA_coal;
        private System.Windows.Forms.Label lD_coal;
        private System.Windows.Forms.TextBox tbD_coal;
        private System.Windows.Forms.Label lRo_coal;
        private System.Windows.Forms.TextBox tbRo_coal;
        private System.Windows.Forms.Label lx_coal;
        private System.Windows.Forms.TextBox tbx_coal;
        private System.Windows.Forms.Label lParticle;
        private System.Windows.Forms.Label lVx_coal;
        private System.Windows.Forms.TextBox tbVx_coal;
        private System.Windows.Forms.Label lVy_coal;
        private System.Windows.Forms.TextBox tbVy_coal;
        private System.Windows.Forms.Label lT0_coal;
        private System.Windows.Forms.TextBox tbT0_coal;
        private System.Windows.Forms.TabPage tabOther;
        private System.Windows.Forms.Label lL;
        private System.Windows.Forms.TextBox tbL;
        private System.Windows.Forms.Label lE_VertPov;
        private System.Windows.Forms.TextBox tbE_VertPov;
        private System.Windows.Forms.Label lk_rec;
        private System.Windows.Forms.TextBox tbk_rec;
        private System.Windows.Forms.Label lT_rec;
        private System.Windows.Forms.TextBox tbT_rec;
        private System.Windows.Forms.Label lx_rec_in;
        private System.Windows.Forms.TextBox tbx_rec_in;
        private System.Windows.Forms.Label lx_rec_out;
        private System.Windows.Forms.TextBox tbx_rec_out;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.Button bCancel;
    }
}
